/*
 * Asks for the customers in one group, named by its required id.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.CustomerGroups
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/CustomerGroups")]
    public class GetCustomersByGroupRequest
    {
        [DataMember(IsRequired = true)]
        public long CustomerGroupId { get; set; }
    }
}
