/*
 * Service that reads a digital download by id, lists the downloads tied to an order, and stores a
 * download sent by the caller. A single download is built by the DCDigitalDownload constructor, an
 * order's downloads by a collection's GetByOrderId followed by ToList, and the store calls Store
 * on the request's object and returns that same object. Every failure, including a null request,
 * is logged through EventLogger and rethrown as a FaultException carrying a ProductsFault with
 * detail Unexpected, whose Reason supplies the fault text.
 */
using System.ServiceModel;
using Telravex.Acs.Services.Catalog.Products.Operations;
using Telravex.Acs.Services.Catalog.ProductsAdministration;
using Telravex.Logging;

namespace Telravex.Acs.Services.Catalog.Products
{
    public class Products : IProducts
    {
        public GetDigitalDownloadResponse GetDigitalDownload(GetDigitalDownloadRequest request)
        {
            try
            {
                DCDigitalDownload digitalDownload = new DCDigitalDownload(request.DownloadId);

                return new GetDigitalDownloadResponse
                {
                    DigitalDownload = digitalDownload
                };
            }
            catch (System.Exception exception)
            {
                EventLogger.LogEvent(exception);

                // The reason string comes from ProductsFault's lookup table, so the detail code
                // and the text stay paired.
                ProductsFault fault =
                    new ProductsFault(ProductsFault.FaultDetail.Unexpected);
                throw new FaultException<ProductsFault>(fault, fault.Reason);
            }
        }

        public GetDigitalDownloadByOrderIdResponse GetDigitalDownloadByOrderId(GetDigitalDownloadByOrderIdRequest request)
        {
            try
            {
                DCDigitalDownloadOrderCollection digitalDownloads = new DCDigitalDownloadOrderCollection();

                // The return value of GetByOrderId is ignored; the reply is read from the
                // collection itself.
                digitalDownloads.GetByOrderId(request.OrderId);

                return new GetDigitalDownloadByOrderIdResponse
                {
                    DigitalDownloads = digitalDownloads.ToList()
                };
            }
            catch (System.Exception exception)
            {
                EventLogger.LogEvent(exception);

                ProductsFault fault =
                    new ProductsFault(ProductsFault.FaultDetail.Unexpected);
                throw new FaultException<ProductsFault>(fault, fault.Reason);
            }
        }

        public SetDigitalDownloadResponse SetDigitalDownload(SetDigitalDownloadRequest request)
        {
            try
            {
                request.DigitalDownload.Store();

                return new SetDigitalDownloadResponse
                {
                    DigitalDownload = request.DigitalDownload
                };
            }
            catch (System.Exception exception)
            {
                EventLogger.LogEvent(exception);

                ProductsFault fault =
                    new ProductsFault(ProductsFault.FaultDetail.Unexpected);
                throw new FaultException<ProductsFault>(fault, fault.Reason);
            }
        }
    }
}
