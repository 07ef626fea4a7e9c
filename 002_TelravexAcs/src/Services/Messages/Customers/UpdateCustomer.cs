/*
 * Update message for a customer: the request sends the full Customer object, and the response
 * returns a customer id, with both members required.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Customers;

namespace Telravex.Acs.Services.Messages.Customers
{
	[DataContract(Namespace = "Telravex/Acs/Services/Messages/Customers")]
	public class UpdateCustomerRequest
	{
		[DataMember(IsRequired = true)]
		public Customer Customer { get; set; }
	}

	[DataContract(Namespace = "Telravex/Acs/Services/Messages/Customers")]
	public class UpdateCustomerResponse
	{
		[DataMember(IsRequired = true)]
		public long CustomerId { get; set; }
	}
}
