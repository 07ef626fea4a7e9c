/*
 * Returns a list of CustomerGroup records for the product-based unassociated query.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.CustomerGroups
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/CustomerGroups")]
    public class GetUnAssociatedCustomerGroupsByProductResponse
    {
        [DataMember(IsRequired = true)]
        public List<CustomerGroup> CustomerGroups { get; set; }
    }
}
