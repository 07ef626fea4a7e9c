using System.Linq;
using System.Runtime.Serialization;
using Telravex.Acs.Services.Customer.Customers.DataTranferObjects;

namespace Telravex.Acs.Services.Customer.Customers.Operations
{
    /// <summary>
    /// Request object for the CreateDefaultCustomerContact operation.  Method that takes create contact inputs 
    /// and creates customer contact relationships from an existing customer in acs.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Customers/CreateDefaultCustomerContact")]
    public class CreateDefaultCustomerContactRequest
    {
        /// <summary>
        /// CustomerContact object (BOCustomerContact).
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public CustomerContact CustomerContact;
    }

    /// <summary>
    /// Response object for the CreateDefaultCustomerContact operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Customers/CreateDefaultCustomerContact")]
    public class CreateDefaultCustomerContactResponse
    {
        /// <summary>
        /// Contact ID for newly created contact.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long ContactId;
	}
}
