using System.Runtime.Serialization;
using Telravex.Acs.Services.Customer.Customers.DataTranferObjects;

namespace Telravex.Acs.Services.Customer.Customers.Operations
{
    /// <summary>
    /// Request object for the CreateDefaultBillingContactRequest operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Customers/CreateDefaultBillingContact")]
    public class CreateDefaultBillingContactRequest
    {
        /// <summary>
        /// CustomerContact object (BOCustomerContact).
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public CustomerContact CustomerContact;
    }

    /// <summary>
    /// Response object for the CreateDefaultBillingContactRequest operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Customers/CreateDefaultBillingContact")]
    public class CreateDefaultBillingContactResponse
    {
        /// <summary>
        /// Contact ID for newly created contact.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long ContactId;
	}
}
