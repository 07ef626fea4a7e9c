/*
 * Returns group members as CustomerGroupCustomer rows rather than full customer records.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.CustomerGroups
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/CustomerGroups")]
    public class GetCustomersByGroupResponse
    {
        [DataMember(IsRequired = true)]
        public List<CustomerGroupCustomer> Customers { get; set; }
    }
}
