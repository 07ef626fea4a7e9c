/*
 * Data contract with a single required 64-bit Id; DataContractSerializer rejects any message that
 * omits it.
 */
using System;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.Customers.Operations
{
	
    [DataContract(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/CreateCustomer")]
	public class CreateCustomerResponse
	{
        [DataMember(IsRequired=true, Order=0)]
		public Int64 Id;
	}
}
