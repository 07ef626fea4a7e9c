/*
 * Requests an order's details by id together with a language string, serialized in that order
 * because of the explicit Order values.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Orders
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Orders")]
    public class GetOrderDetailsRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long OrderId;

        [DataMember(IsRequired = true, Order = 1)]
        public string Language;
    }
}
