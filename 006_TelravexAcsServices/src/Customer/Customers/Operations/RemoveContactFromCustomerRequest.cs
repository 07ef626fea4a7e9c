/*
 * Data contract pairing a required CustomerId with a required ContactId, both 64-bit, serialized
 * in that order by Order 0 and 1.
 */
using System;
using System.Runtime.Serialization;


namespace Telravex.Acs.Services.Customer.Customers.Operations
{
    [DataContract(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/RemoveContactFromCustomer")]
    public class RemoveContactFromCustomerRequest
	{
        [DataMember(IsRequired=true, Order=0)]
        public Int64 CustomerId;

        [DataMember(IsRequired=true, Order=1)]
        public Int64 ContactId;
    }
}
