/*
 * Supplies location names, order and shipping amounts and a customer id for a tax calculation,
 * with the money values held as decimals.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Orders
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Orders")]
    public class GetTaxRateForOrderRequest
    {
        /// <summary>
        /// This is a list of names rather than one location, so a single request can send several.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public List<string> LocationNames { get; set; }

        [DataMember(IsRequired = true, Order = 1)]
        public decimal OrderAmount { get; set; }

        [DataMember(IsRequired = true, Order = 2)]
        public decimal ShippingAmount { get; set; }

        [DataMember(IsRequired = true, Order = 3)]
        public long CustomerId { get; set; }
    }
}
