/*
 * Request contract carrying only a required shop identifier for processing recurring orders;
 * deserialization fails if ShopId is absent.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.RecurringOrders {
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/RecurringOrders")]
    public class ProcessRecurringOrdersRequest {
        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }
    }
}
