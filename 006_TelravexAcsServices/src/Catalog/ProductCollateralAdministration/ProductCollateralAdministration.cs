/*
 * Administration service that reads one collateral record by id and stores one sent by the caller.
 * Reading builds a DCProductCollateral from the id through its constructor; storing calls Store on
 * the request's object and hands that same object back. Both operations log any exception through
 * EventLogger and rethrow it as a FaultException holding an empty
 * ProductCollateralAdministrationFault and a fixed reason.
 */
using System.ServiceModel;
using Telravex.Acs.Services.Catalog.ProductCollateralAdministration.Operations;
using Telravex.Logging;

namespace Telravex.Acs.Services.Catalog.ProductCollateralAdministration
{
    public class ProductCollateralAdministration : IProductCollateralAdministration
    {
        private const string faultReasonUnexpectedException = "Unexpected exception";

        public GetProductCollateralResponse GetProductCollateral(GetProductCollateralRequest request)
        {
            try
            {
                // Any exception the constructor throws ends up as the generic fault below.
                DCProductCollateral productCollateral = new DCProductCollateral(request.ProductCollateralId);

                return new GetProductCollateralResponse
                    {
                        ProductCollateral = productCollateral
                    };
            }

            catch (System.Exception exception)
            {
                EventLogger.LogEvent(exception);

                throw new FaultException<ProductCollateralAdministrationFault>(
                    new ProductCollateralAdministrationFault(),
                    faultReasonUnexpectedException);
            }
        }
        public SetProductCollateralResponse SetProductCollateral(SetProductCollateralRequest request)
        {
            try
            {
                // A null request or a missing ProductCollateral throws inside the try, so it too
                // becomes the generic fault.
                request.ProductCollateral.Store();

                return new SetProductCollateralResponse
                    {
                        ProductCollateral = request.ProductCollateral
                    };
            }

            catch (System.Exception exception)
            {
                EventLogger.LogEvent(exception);

                throw new FaultException<ProductCollateralAdministrationFault>(
                    new ProductCollateralAdministrationFault(),
                    faultReasonUnexpectedException);
            }
        }
    }
}
