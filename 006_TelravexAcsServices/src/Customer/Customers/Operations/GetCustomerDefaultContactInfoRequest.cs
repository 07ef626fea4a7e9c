/*
 * Data contract identifying a customer by a required 64-bit CustomerId; it shares its namespace
 * with GetCustomerDefaultContactInfoResponse.
 */
using System;
using System.Runtime.Serialization;


namespace Telravex.Acs.Services.Customer.Customers.Operations
{
    [DataContract(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/GetCustomerDefaultContactInfo")]
    public class GetCustomerDefaultContactInfoRequest
	{
        [DataMember(IsRequired=true, Order=0)]
        public Int64 CustomerId;
    }
}
