/*
 * Administration service that lists the digital downloads of a product: it fills a
 * DCDigitalDownloadCollection with GetByProductId and returns it through ToList. Any exception,
 * including a null request, is logged through EventLogger and rethrown as a FaultException
 * carrying a ProductsAdministrationFault with detail Unexpected and its matching Reason text.
 */
using System.ServiceModel;
using Telravex.Acs.Services.Catalog.ProductsAdministration.Operations;
using Telravex.Logging;

namespace Telravex.Acs.Services.Catalog.ProductsAdministration
{
    public class ProductsAdministration : IProductsAdministration
    {
        public GetAllDigitalDownloadsByProductIdResponse GetAllDigitalDownloadsByProductId(
            GetAllDigitalDownloadsByProductIdRequest request)
        {
            try
            {
                DCDigitalDownloadCollection digitalDownloads = new DCDigitalDownloadCollection();

                // The return value of GetByProductId is ignored.
                digitalDownloads.GetByProductId(request.ProductId);

                return new GetAllDigitalDownloadsByProductIdResponse
                {
                    DigitalDownloads = digitalDownloads.ToList()
                };
            }
            catch (System.Exception exception)
            {
                EventLogger.LogEvent(exception);

                ProductsAdministrationFault fault =
                    new ProductsAdministrationFault(ProductsAdministrationFault.FaultDetail.Unexpected);
                throw new FaultException<ProductsAdministrationFault>(fault, fault.Reason);
            }
        }
    }
}
