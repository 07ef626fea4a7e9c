/*
 * Create-customer message pair: a full Customer object goes in, and the response carries a
 * customer id, with both members required.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Customers;

namespace Telravex.Acs.Services.Messages.Customers
{
	[DataContract(Namespace = "Telravex/Acs/Services/Messages/Customers")]
	public class CreateCustomerRequest
	{
		[DataMember(IsRequired = true)]
		public Customer Customer { get; set; }
	}

	[DataContract(Namespace = "Telravex/Acs/Services/Messages/Customers")]
	public class CreateCustomerResponse
	{
		[DataMember(IsRequired = true)]
		public long CustomerId { get; set; }
	}
}
