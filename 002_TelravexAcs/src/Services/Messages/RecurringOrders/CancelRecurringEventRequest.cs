/*
 * Request and response contracts for cancelling by recurring item identifier; the response has no
 * members, so it returns no data to the caller.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.RecurringOrders;

namespace Telravex.Acs.Services.Messages.RecurringOrders {
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/RecurringOrders")]
    public class CancelRecurringEventRequest {
        [DataMember]
        public long RecurringItemId { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/RecurringOrders")]
    public class CancelRecurringEventResponse {
    }
}
