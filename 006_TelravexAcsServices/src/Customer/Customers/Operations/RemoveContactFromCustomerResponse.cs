/*
 * Empty data contract in the same namespace as RemoveContactFromCustomerRequest; it serializes
 * with no members.
 */
using System.Runtime.Serialization;


namespace Telravex.Acs.Services.Customer.Customers.Operations
{
    [DataContract(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/RemoveContactFromCustomer")]
    public class RemoveContactFromCustomerResponse
	{
    }
}
