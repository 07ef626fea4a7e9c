/*
 * Service that reads product collateral by product or by order. Each operation creates an empty
 * DCProductCollateralCollection, calls the matching Get method with the id from the request, and
 * puts the collection's ToList result into the reply. Any exception, including the
 * NullReferenceException from a null request, is logged through EventLogger and replaced by a
 * FaultException carrying an empty ProductCollateralFault and a fixed reason, so the original
 * exception is not sent to the caller.
 */
using System.ServiceModel;
using Telravex.Acs.Services.Catalog.ProductCollateral.Operations;
using Telravex.Logging;

namespace Telravex.Acs.Services.Catalog.ProductCollateral
{
    public class ProductCollateral : IProductCollateral
    {
        /// <summary>
        /// Reason text shared by both operations' faults.
        /// </summary>
        private const string faultReasonUnexpectedException = "Unexpected exception";

        public GetProductCollateralByProductIdResponse GetProductCollateralByProductId(GetProductCollateralByProductIdRequest request)
        {
            try
            {
                DCProductCollateralCollection productCollateralCollection = new DCProductCollateralCollection();

                // The return value of GetByProductId is ignored; the reply is built from the
                // collection itself through ToList.
                productCollateralCollection.GetByProductId(request.ProductId);

                return new GetProductCollateralByProductIdResponse
                    {
                        ProductCollateral = productCollateralCollection.ToList()
                    };
            }

            catch (System.Exception exception)
            {
                EventLogger.LogEvent(exception);

                throw new FaultException<ProductCollateralFault>(new ProductCollateralFault(), faultReasonUnexpectedException);
            }
        }
        public GetProductCollateralByOrderIdResponse GetProductCollateralByOrderId(GetProductCollateralByOrderIdRequest request)
        {
            try
            {
                DCProductCollateralCollection productCollateralCollection = new DCProductCollateralCollection();

                // Same pattern as the product lookup, keyed by OrderId.
                productCollateralCollection.GetByOrderId(request.OrderId);

                return new GetProductCollateralByOrderIdResponse
                    {
                        ProductCollateral = productCollateralCollection.ToList()
                    };
            }

            catch (System.Exception exception)
            {
                EventLogger.LogEvent(exception);

                throw new FaultException<ProductCollateralFault>(new ProductCollateralFault(), faultReasonUnexpectedException);
            }
        }
    }
}
