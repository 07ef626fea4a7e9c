/*
 * Returns a single CustomerGroup. A nil element still satisfies the required flag.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.CustomerGroups
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/CustomerGroups")]
    public class GetCustomerGroupResponse
    {
        [DataMember(IsRequired = true)]
        public CustomerGroup CustomerGroup { get; set; }
    }
}
