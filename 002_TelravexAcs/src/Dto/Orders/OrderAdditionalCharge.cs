/*
 * A named extra charge on an order detail, sent as id, name and amount in that order, all
 * required; nothing here limits the sign of Amount.
 */
using System;
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.Orders {
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Orders")]
    public class OrderAdditionalCharge {
        [DataMember(IsRequired = true, Order = 0)]
        public long Id { get; set; }

        [DataMember(IsRequired = true, Order = 1)]
        public String Name { get; set; }

        [DataMember(IsRequired = true, Order = 2)]
        public Decimal Amount { get; set; }
    }
}
