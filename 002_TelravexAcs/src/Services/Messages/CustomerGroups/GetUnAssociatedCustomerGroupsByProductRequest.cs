/*
 * Keyed by product id only; this request carries no shop id.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.CustomerGroups
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/CustomerGroups")]
    public class GetUnAssociatedCustomerGroupsByProductRequest
    {
        [DataMember(IsRequired = true)]
        public long ProductId { get; set; }
    }
}
