using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.Customers.Operations
{
    /// <summary>
    /// Defines the information required of the request to the <see cref="Customers.GetCustomerLite"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Customers/GetCustomerLite")]
    public class GetCustomerLiteRequest
    {
        /// <summary>
        /// Identifier of a Customer.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long CustomerId;
    }

    /// <summary>
    /// Defines the information returned by the <see cref="Customers.GetCustomerLite"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Customers/GetCustomerLite")]
    public class GetCustomerLiteResponse
    {
        /// <summary>
        /// A <see cref="DCCustomerLite"/> containing the information of a Customer as specified in the
        /// service operation <see cref="Customers.GetCustomerLite"/>.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public DCCustomerLite Customer;
    }
}
