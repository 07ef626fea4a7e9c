/*
 * A named discount on an order detail as id, name and amount, written in that order and all
 * required; the sign of the amount is not checked here.
 */
using System;
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.Orders {
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Orders")]
    public class OrderDiscount {
        [DataMember(IsRequired = true, Order = 0)]
        public long Id { get; set; }

        [DataMember(IsRequired = true, Order = 1)]
        public String Name { get; set; }

        [DataMember(IsRequired = true, Order = 2)]
        public Decimal Amount { get; set; }
    }
}
