/*
 * Contracts for listing recurring orders by a parent identifier, returned as a list of
 * RecurringOrder DTOs.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.RecurringOrders;

namespace Telravex.Acs.Services.Messages.RecurringOrders
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/RecurringOrders")]
    public class GetRecurringOrdersByParentRequest
    {
        /// <summary>
        /// Required, so an omitted ParentId fails deserialization instead of defaulting to 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long ParentId { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/RecurringOrders")]
    public class GetRecurringOrdersByParentResponse
    {
        /// <summary>
        /// Not required, so a reply without this element leaves Orders null.
        /// </summary>
        [DataMember]
        public List<RecurringOrder> Orders { get; set; }
    }
}
