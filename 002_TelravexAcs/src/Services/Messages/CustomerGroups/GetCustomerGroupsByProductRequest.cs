/*
 * Selects customer groups by one product id, which is required on the wire.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.CustomerGroups
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/CustomerGroups")]
    public class GetCustomerGroupsByProductRequest
    {
        [DataMember(IsRequired = true)]
        public long ProductId { get; set; }
    }
}
