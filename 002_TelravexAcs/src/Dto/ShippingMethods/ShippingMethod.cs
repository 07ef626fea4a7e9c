/*
 * Describes a carrier's shipping method with its name, sort order, active flag, carrier name and
 * list of prices.
 */
using Telravex.Acs.Dto.ShippingMethodPrices;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.ShippingMethods
{
    /// <summary>
    /// Explicit Order values fix the element sequence as declared, and every member is required, so
    /// Prices must be present as an element on input even when it holds no entries.
    /// </summary>
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/ShippingMethods")]
    public class ShippingMethod
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long ShippingMethodId { get; set; }

        [DataMember(IsRequired = true, Order = 1)]
        public long CarrierId { get; set; }

        [DataMember(IsRequired = true, Order = 2)]
        public string Name { get; set; }

        [DataMember(IsRequired = true, Order = 3)]
        public int SortOrder { get; set; }

        [DataMember(IsRequired = true, Order = 4)]
        public bool Active { get; set; }


        [DataMember(IsRequired = true, Order = 5)]
        public List<ShippingMethodPrice> Prices { get; set; }

        [DataMember(IsRequired = true, Order = 6)]
        public string Carrier { get; set; }
    }
}
