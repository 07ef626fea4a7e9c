/*
 * Message naming an order by id together with a new status string and notes; all three members
 * must be present when it is deserialized.
 */
namespace Telravex.Acs.Services.Messages.Orders
{
    using System.Runtime.Serialization;
    using Acs.Dto.Orders;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Orders")]
    public class UpdateOrderRequest
    {
        [DataMember(IsRequired = true)]
        public long OrderId;

        [DataMember(IsRequired = true)]
        public string OrderStatus;

        [DataMember(IsRequired = true)]
        public string Notes;
    }
}
