/*
 * Data contract carrying only a required 64-bit CustomerId, with no contact identifier, unlike
 * SetDefaultBillingContactRequest.
 */
using System;
using System.Runtime.Serialization;


namespace Telravex.Acs.Services.Customer.Customers.Operations
{
    [DataContract(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/RemoveDefaultBillingContact")]
    public class RemoveDefaultBillingContactRequest
	{
        [DataMember(IsRequired=true, Order=0)]
        public Int64 CustomerId;
    }
}
