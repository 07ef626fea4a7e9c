using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Services.Customer.Customers.DataTranferObjects;

namespace Telravex.Acs.Services.Customer.Customers.DataTranferObjects
{
    /// <summary>
    /// CustomerContact object (BOCustomerContact).
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Customers/CustomerContact")]
    public class CustomerContact
    {
        /// <summary>
        /// Customer ID.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long CustomerId;

        /// <summary>
        /// Acs.Contact ID.
        /// </summary>
        [DataMember(IsRequired = true, Order = 1)]
        public long ContactId;
        
        /// <summary>
        /// Contact object.
        /// </summary>
        [DataMember(IsRequired = true, Order = 2)]
        public Contact Contact;

        /// <summary>
        /// Collection of Contact Types (ContactType) (i.e. Billing, Shipping, etc.).
        /// </summary>
        [DataMember(IsRequired = true, Order = 3)]
        public List<ContactType> Types;
    }
}
