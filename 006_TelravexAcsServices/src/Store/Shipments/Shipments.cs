/*
 * Exposes one WCF operation. It has the shipment in the request store itself and returns that same
 * object, so any values Store sets on it travel back to the caller. Failures are logged and
 * reported as a ShipmentsFault that carries only the generic reason.
 */
using System;
using System.ServiceModel;
using System.Transactions;
using Telravex.Acs.BusinessObjects;
using Telravex.Acs.DomainObjects;
using Telravex.Acs.Services.Logic;
using Telravex.Acs.Services.Store.Shipments.Operations;
using Telravex.Logging;
namespace Telravex.Acs.Services.Store.Shipments
{
    /// <summary>
    /// The defined behaviors of the shipments service
    /// </summary>
    public class Shipments : IShipments
    {
        private const string faultReasonUnexpectedException = "Unexpected exception";

        /// <summary>
        /// Store the shipment
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        public SetShipmentResponse SetShipment(SetShipmentRequest request)
        {
            try
            {
                request.Shipment.Store();
                SetShipmentResponse response = new SetShipmentResponse
                {
                    Shipment = request.Shipment
                };
                return response;
            }
            catch (Exception exception)
            {
                // A null request or null shipment also ends up here as a NullReferenceException.
                EventLogger.LogEvent(exception);
                throw new FaultException<ShipmentsFault>(new ShipmentsFault(), faultReasonUnexpectedException);
            }
        }
    }
}
