/*
 * Carries a single enum code as a serializable fault payload, naming one of four shipping method
 * failure kinds.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.ShippingMethods
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShippingMethods")]
    public class ShippingMethodFault
    {
        /// <summary>
        /// Optional on the wire; an absent value leaves 0, which is ShippingMethodNotFound.
        /// </summary>
        [DataMember]
        public FaultDetail Detail;

        [DataContract(Namespace = "urn:Telravex/Acs/Dto/ShippingMethods")]
        public enum FaultDetail
        {
            [EnumMember]
            ShippingMethodNotFound,
            [EnumMember]
            CarrierNotFound,
            [EnumMember]
            ShopNotFound,
            [EnumMember]
            CurrencyNotFound,
        }
    }
}
