using System.Runtime.Serialization;
using Telravex.Acs.Services.Customer.Customers;

namespace Telravex.Acs.Services.Customer.Customers.Operations
{
    /// <summary>
    /// Request object for the DeleteCustomer operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Customers/DeleteCustomer")]
    public class DeleteCustomerRequest
    {
        /// <summary>
        /// Customer ID to delete.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long CustomerId;
    }

    /// <summary>
    /// Response object for the DeleteCustomer operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Customers/DeleteCustomer")]
    public class DeleteCustomerResponse
    {
        /// <summary>
        /// Deletion status flag.  True = deleted, false = not deleted.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public bool Deleted;
    }
}
