/*
 * Names the customer to change by Id and carries the replacement profile. Both members are
 * required.
 */
using System.Runtime.Serialization;

using Telravex.Acs.Services.Customer.Customers.DataTransferObjects;

namespace Telravex.Acs.Services.Customer.Customers.Operations {
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Customers/UpdateCustomer")]
    public class UpdateCustomerRequest {
        [DataMember(IsRequired = true, Order = 0)]
        public long Id;

        [DataMember(IsRequired = true, Order = 1)]
        public Telravex.Acs.Services.Customer.Customers.DataTransferObjects.Customer Customer;
    }
}
