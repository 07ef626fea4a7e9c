/*
 * Data contract carrying one required 64-bit ContactId, placed first by Order=0; deserialization
 * fails if it is absent.
 */
using System;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.Customers.Operations
{
	
    [DataContract(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/CreateDefaultShippingContact")]
    public class CreateDefaultShippingContactResponse
	{
        [DataMember(IsRequired=true, Order=0)]
        public Int64 ContactId;
    }
}
