/*
 * Returns orders as a list of OrderSummary, the only member of the reply, and carries no total
 * count the way the search reply does.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Orders;

namespace Telravex.Acs.Services.Messages.Orders
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Orders")]
    public class GetOrdersResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public List<OrderSummary> Orders;
    }
}
