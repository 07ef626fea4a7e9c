/*
 * Contracts for listing recurring orders by customer identifier alone, with no shop in the
 * request, returning RecurringOrder DTOs.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.RecurringOrders;

namespace Telravex.Acs.Services.Messages.RecurringOrders {
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/RecurringOrders")]
    public class GetRecurringOrdersByCustomerRequest {
        /// <summary>
        /// A missing CustomerId element fails deserialization, while a value of 0 is accepted by
        /// the contract.
        /// </summary>
        [DataMember(IsRequired=true)] public long CustomerId { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/RecurringOrders")]
    public class GetRecurringOrdersByCustomerResponse {
        [DataMember] public List<RecurringOrder> Orders { get; set; }
    }
}
