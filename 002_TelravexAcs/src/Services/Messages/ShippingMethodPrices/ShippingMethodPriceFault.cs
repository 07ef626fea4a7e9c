/*
 * Carries a single enum code as a serializable fault payload, naming which of four shipping method
 * price failure kinds occurred.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.ShippingMethodPrices
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShippingMethodPrices")]
    public class ShippingMethodPriceFault
    {
        /// <summary>
        /// Not required on the wire; if the element is absent the field stays 0, the first member,
        /// ShippingMethodNotFound.
        /// </summary>
        [DataMember]
        public FaultDetail Detail;

        [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShippingMethods")]
        public enum FaultDetail
        {
            [EnumMember]
            ShippingMethodNotFound,
            [EnumMember]
            CurrencyNotFound,
            [EnumMember]
            ShippingMethodPriceNotFound,
            [EnumMember]
            DuplicateShippingMethodPrice,
        }
    }

}
