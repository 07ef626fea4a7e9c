/*
 * Reply carrying only the id of the updated order, which must be present in the message.
 */
namespace Telravex.Acs.Services.Messages.Orders
{
    using System.Runtime.Serialization;
    using Acs.Dto.Orders;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Orders")]
    public class UpdateOrderResponse
    {
        [DataMember(IsRequired = true)]
        public long OrderId;
    }
}
