/*
 * Returns the key of a created order as a required public field rather than a property.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Orders
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Orders")]
    public class CreateOrderResponse
    {
        [DataMember(IsRequired = true)]
        public long OrderId;
    }
}
