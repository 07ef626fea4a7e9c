/*
 * Data contract carrying only a required 64-bit CustomerId, with no contact identifier, unlike
 * SetDefaultShippingContactRequest.
 */
using System;
using System.Runtime.Serialization;


namespace Telravex.Acs.Services.Customer.Customers.Operations
{
    [DataContract(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/RemoveDefaultShippingContact")]
    public class RemoveDefaultShippingContactRequest
	{
        [DataMember(IsRequired=true, Order=0)]
        public Int64 CustomerId;
    }
}
