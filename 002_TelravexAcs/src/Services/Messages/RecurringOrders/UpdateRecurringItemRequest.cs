/*
 * Contracts that send a whole RecurringItem DTO for update and return an empty response.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.RecurringOrders;

namespace Telravex.Acs.Services.Messages.RecurringOrders {
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/RecurringOrders")]
    public class UpdateRecurringItemRequest {
        /// <summary>
        /// Not required, so a request without it deserializes with this property null.
        /// </summary>
        [DataMember]
        public RecurringItem RecurringItem { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/RecurringOrders")]
    public class UpdateRecurringItemResponse {
    }
}
