/*
 * Keyed by department id alone, unlike the department association request, which also takes a shop
 * id.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.CustomerGroups
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/CustomerGroups")]
    public class GetUnAssociatedCustomerGroupsByDepartmentRequest
    {
        [DataMember(IsRequired = true)]
        public long DepartmentId { get; set; }
    }
}
