using System.Runtime.Serialization;
using Telravex.Acs.DomainObjects;
namespace Telravex.Acs.Services.Store.Shipments.Operations
{
    #region SetShipment

    /// <summary>
    /// Request to set a shipment
    /// </summary>
    [DataContractAttribute(
        Namespace = "urn:telravex.com/ACS/Services/Entities/Store/Shipments/SetShipment")]
    public class SetShipmentRequest
    {
        /// <summary>
        /// Shipment to store
        /// </summary>
        [DataMember(Name = "Shipment", IsRequired = true, Order = 0)]
        public DCShipment Shipment;
    }
    /// <summary>
    /// Response to set a shipment
    /// </summary>
    [DataContractAttribute(
        Namespace = "urn:telravex.com/ACS/Services/Entities/Store/Shipments/SetShipment")]
    public class SetShipmentResponse
    {
        /// <summary>
        /// The shipment that was stored, which includes the shipment id.
        /// </summary>
        [DataMember(Name = "Shipment", IsRequired = true, Order = 0)]
        public DCShipment Shipment;
    }
    #endregion
}
