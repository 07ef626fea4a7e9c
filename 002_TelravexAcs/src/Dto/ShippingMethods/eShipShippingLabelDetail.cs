using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.ShippingMethods
{
    /// <summary>
    /// This class defines properties of shipping labels obtained from eShip
    /// </summary>
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/ShippingMethods")]
    public class eShipShippingLabelDetail
    {
        /// <summary>
        /// eShip shipment id
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long ShipmentId { get; set; }

        /// <summary>
        /// The base 64 encoded label image
        /// </summary>
        [DataMember(IsRequired = true, Order = 1)]
        public string LabelImage { get; set; }

        /// <summary>
        /// Tracking number
        /// </summary>
        [DataMember(IsRequired = true, Order = 2)]
        public string TrackingNumber { get; set; }

    }
}
