using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.Customers.Operations
{
    /// <summary>
    /// Defines the information required of the request to the <see cref="Customers.GetCustomer"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Customers/GetCustomer")]
    public class GetCustomerRequest
    {
        /// <summary>
        /// Identifier of a Customer.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long CustomerId;
    }
}
