/*
 * Returns the groups for the department query as CustomerGroup records, each carrying
 * IsAssociated.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.CustomerGroups
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/CustomerGroups")]
    public class GetCustomerGroupsForDepartmentAssociationResponse
    {
        [DataMember(IsRequired = true)]
        public List<CustomerGroup> CustomerGroups { get; set; }
    }
}
