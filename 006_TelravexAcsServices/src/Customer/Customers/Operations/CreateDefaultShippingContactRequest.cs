using System.Linq;
using System.Runtime.Serialization;
using Telravex.Acs.Services.Customer.Customers.DataTranferObjects;

namespace Telravex.Acs.Services.Customer.Customers.Operations
{
    /// <summary>
    /// Request object for the CreateDefaultShippingContact operation.
    /// Takes contact information from the President's contact and creates a default shipping
    /// contact from it and assigns it to the customer.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Customers/CreateDefaultShippingContact")]
    public class CreateDefaultShippingContactRequest
    {
        /// <summary>
        /// CustomerContact object (BOCustomerContact).
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public CustomerContact CustomerContact;
    }
}
