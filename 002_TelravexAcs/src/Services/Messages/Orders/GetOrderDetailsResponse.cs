/*
 * Returns one OrderDetail as the only required member, which gives it the same shape as the
 * id-and-email lookup reply.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Orders;

namespace Telravex.Acs.Services.Messages.Orders
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Orders")]
    public class GetOrderDetailsResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public OrderDetail OrderDetail;
    }
}
