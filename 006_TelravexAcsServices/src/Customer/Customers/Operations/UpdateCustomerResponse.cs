/*
 * Returns the id of the updated customer as the reply's single required member.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.Customers.Operations {
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Customers/UpdateCustomer")]
    public class UpdateCustomerResponse {
        [DataMember(IsRequired = true, Order = 0)]
        public long Id;
    }
}
