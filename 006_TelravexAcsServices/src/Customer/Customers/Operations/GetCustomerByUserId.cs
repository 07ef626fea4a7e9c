using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.Customers.Operations
{
    /// <summary>
    /// Defines the information required of the request to the <see cref="Customers.GetCustomerByUserId"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Customers/GetCustomerByUserId")]
    public class GetCustomerByUserIdRequest
    {
        /// <summary>
        /// Identifier of the User that did not have a customer record.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public Guid UserId;
    }

    /// <summary>
    /// Defines the information returned by the <see cref="Customers.GetCustomerByUserId"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Customers/GetCustomerByUserId")]
    public class GetCustomerByUserIdResponse
    {
        /// <summary>
        /// A list of <see cref="DCCustomerLite"/> (most of the time it is 1) containing 
        /// the information of a Customer as specified<br/>
        /// in the service operation <see cref="Customers.GetCustomerByUserId"/>.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public List<DCCustomerLite> Customers;
    }
}
