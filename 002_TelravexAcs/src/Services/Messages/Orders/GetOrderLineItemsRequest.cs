/*
 * Names an order by id along with a language string for fetching its line items, with explicit
 * Order values fixing the member sequence.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Orders
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Orders")]
    public class GetOrderLineItemsRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long OrderId;

        [DataMember(IsRequired = true, Order = 1)]
        public string Language;
    }
}
