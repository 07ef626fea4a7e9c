/*
 * Returns the shop's customer groups as a list of CustomerGroup records.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.CustomerGroups
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/CustomerGroups")]
    public class GetCustomerGroupsResponse
    {
        [DataMember(IsRequired = true)]
        public List<CustomerGroup> CustomerGroups { get; set; }
    }
}
