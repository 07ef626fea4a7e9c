/*
 * Contracts for listing a customer's recurring items in a shop; the response returns them as a
 * list of RecurringItem DTOs.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.RecurringOrders;

namespace Telravex.Acs.Services.Messages.RecurringOrders
{
    public class GetRecurringItemsByCustomerRequest
    {
        [DataMember(IsRequired = true)] public long CustomerId { get; set; }
        [DataMember(IsRequired = true)] public long ShopId { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/RecurringOrders")]
    public class GetRecurringItemsByCustomerResponse
    {
        /// <summary>
        /// Not marked required, so a response without this element leaves the list null rather than
        /// empty.
        /// </summary>
        [DataMember] public List<RecurringItem> RecurringItems { get; set; }
    }
}
