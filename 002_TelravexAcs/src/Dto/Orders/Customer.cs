/*
 * Pairs a customer id with its contact record. Both members share Order 0, so the serializer
 * breaks the tie alphabetically and writes Contact before CustomerId.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Contacts;

namespace Telravex.Acs.Dto.Orders {
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Orders")]
    public class Customer {
        [DataMember(IsRequired = true, Order = 0)]
        public long CustomerId {
            get;
            set;
        }

        [DataMember(IsRequired = true,Order = 0)]
        public Contact Contact {
            get;
            set;
        }
    }
}
