/*
 * Data contract pairing a required CustomerId and ContactId, both 64-bit, ordered by Order 0 then
 * 1 on the wire.
 */
using System;
using System.Runtime.Serialization;


namespace Telravex.Acs.Services.Customer.Customers.Operations
{
    [DataContract(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/SetDefaultBillingContact")]
    public class SetDefaultBillingContactRequest
	{
        [DataMember(IsRequired=true, Order=0)]
        public Int64 CustomerId;

        [DataMember(IsRequired=true, Order=1)]
        public Int64 ContactId;
    }
}
