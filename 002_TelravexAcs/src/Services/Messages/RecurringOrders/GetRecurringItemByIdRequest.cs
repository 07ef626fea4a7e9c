/*
 * Contracts for fetching one recurring item by its identifier within a shop, returning the item as
 * a RecurringItem DTO.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.RecurringOrders;

namespace Telravex.Acs.Services.Messages.RecurringOrders {
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/RecurringOrders")]
    public class GetRecurringItemByIdRequest {
        /// <summary>
        /// IsRequired makes deserialization fail when the element is missing, though an explicit 0
        /// still passes.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long RecurringItemId { get; set; }
        [DataMember(IsRequired=true)]
        public long ShopId { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/RecurringOrders")]
    public class GetRecurringItemByIdResponse {
        [DataMember]
        public RecurringItem RecurringItem { get; set; }
    }
}
