/*
 * Looks up an order by id together with an email address and a language string, with explicit
 * Order values fixing the serialized sequence.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Orders
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Orders")]
    public class GetOrderByIdAndEmailRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long OrderId;

        [DataMember(IsRequired = true, Order = 1)]
        public string EmailAddress;

        [DataMember(IsRequired = true, Order = 2)]
        public string Language;
    }
}
