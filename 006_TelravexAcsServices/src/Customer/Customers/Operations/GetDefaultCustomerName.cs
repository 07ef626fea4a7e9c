using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.Customers.Operations
{
    /// <summary>
    /// Request object for the GetDefaultCustomerName operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Customers/GetCustomerDefaultName")]
    public class GetCustomerDefaultNameRequest
    {
        /// <summary>
        /// Customer ID of the customer to locate.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long CustomerId;
    }

    /// <summary>
    /// Response object for the GetDefaultCustomerName operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Customers/GetCustomerDefaultName")]
    public class GetCustomerDefaultNameResponse
    {
        /// <summary>
        /// Customer ID of the matching customer.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long Id;

        /// <summary>
        /// DefaultContactId of the matching customer.
        /// </summary>
        [DataMember(IsRequired = true, Order = 1)]
        public long DefaultContactId;

        /// <summary>
        /// FirstName of the matching customer.
        /// </summary>
        [DataMember(IsRequired = true, Order = 2)]
        public string FirstName;

        /// <summary>
        /// LastName of the matching customer.
        /// </summary>
        [DataMember(IsRequired = true, Order = 3)]
        public string LastName;

        /// <summary>
        /// Email Address of the matching customer.
        /// </summary>
        [DataMember(IsRequired = true, Order = 4)]
        public string Email;
    }
}
