/*
 * Returns a list of OrderSummary objects with a separate int TotalRowCount; both are required and
 * serialized in that order because of their explicit Order values.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Orders;

namespace Telravex.Acs.Services.Messages.Orders
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Orders")]
    public class GetOrdersBySearchResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public List<OrderSummary> Orders;

        [DataMember(IsRequired = true, Order = 1)]
        public int TotalRowCount;
    }
}
