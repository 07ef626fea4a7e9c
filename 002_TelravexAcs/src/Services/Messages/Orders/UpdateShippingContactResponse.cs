/*
 * Returns one long contact id, which is the only required member of the shipping contact update
 * reply.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Orders
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Orders")]
    public class UpdateShippingContactResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long ContactId { get; set; }
    }
}
