/*
 * Single-customer lookup: the request holds a customer id, and the response returns the
 * corresponding Customer object as a required member.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Customers;

namespace Telravex.Acs.Services.Messages.Customers
{
	[DataContract(Namespace = "Telravex/Acs/Services/Messages/Customers")]
	public class GetCustomerByIdRequest
	{
		[DataMember(IsRequired = true)]
		public long CustomerId { get; set; }
	}

	[DataContract(Namespace = "Telravex/Acs/Services/Messages/Customers")]
	public class GetCustomerByIdResponse
	{
		[DataMember(IsRequired = true)]
		public Customer Customer { get; set; }
	}
}
