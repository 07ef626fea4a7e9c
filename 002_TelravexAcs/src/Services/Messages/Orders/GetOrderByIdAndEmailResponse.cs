/*
 * Wraps the OrderDetail found by an id-and-email lookup as the single required member of the
 * reply.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Orders;

namespace Telravex.Acs.Services.Messages.Orders
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Orders")]
    public class GetOrderByIdAndEmailResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public OrderDetail OrderDetail;
    }
}
