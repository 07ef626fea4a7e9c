/*
 * Returns line items as a list of LineItem objects, which is the only required member of the
 * reply.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Orders;

namespace Telravex.Acs.Services.Messages.Orders
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Orders")]
    public class GetOrderLineItemsResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public List<LineItem> OrderLineItems;
    }
}
