/*
 * Publishes a single WCF operation, SetShipment, which accepts a shipment request message and
 * returns a response, reporting failures as a typed ShipmentsFault under its own /Fault namespace.
 */
namespace Telravex.Acs.Services.Store.Shipments
{
    using Telravex.Acs.Services.Store.Shipments.Operations;
    using System.ServiceModel;

    [ServiceContract(Name = "Shipments", Namespace = "urn:telravex.com/ACS/Services/Entities/Store/Shipments")]
    public interface IShipments
    {
        /// <summary>
        /// Dispatch depends on this exact Action string.
        /// </summary>
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Store/Shipments/SetShipmentRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Store/Shipments/SetShipmentResponse")]
        [FaultContract(typeof(ShipmentsFault), Action = "urn:telravex.com/ACS/Services/Entities/Store/Shipments/Fault", Name = "ShipmentsFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Store/Shipments/Fault")]
        SetShipmentResponse SetShipment(SetShipmentRequest request);
    }
}
