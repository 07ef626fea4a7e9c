/*
 * A collateral entry of a line item. Id and Description share Order 0, so the serializer writes
 * Description, then Id, then Name at Order 1.
 */
using System;
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.Orders {
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Orders")]
    public class LineItemCollateral {
        [DataMember(IsRequired = true, Order = 0)]
        public long Id { get; set; }

        [DataMember(IsRequired = true, Order = 1)]
        public String Name { get; set; }

        [DataMember(IsRequired = true, Order = 0)]
        public String Description { get; set; }
    }
}
