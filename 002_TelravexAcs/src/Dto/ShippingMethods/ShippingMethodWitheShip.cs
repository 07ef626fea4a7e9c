/*
 * Adds a service code, delivery date and time, and guaranteed delivery days to ShippingMethod.
 */
using System;
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.ShippingMethods
{
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/ShippingMethods")]
    public class ShippingMethodWitheShip : ShippingMethod
    {
        /// <summary>
        /// The serializer writes the inherited ShippingMethod members first, so these Order values
        /// 0 to 3 only rank members within this derived type.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public string ServiceCode { get; set; }

        [DataMember(IsRequired = true, Order = 1)]
        public DateTime DeliveryDate { get; set; }

        [DataMember(IsRequired = true, Order = 2)]
        public string DeliveryTime { get; set; }

        [DataMember(IsRequired = true, Order = 3)]
        public int GuaranteedDeliveryDays { get; set; }
    }
}
