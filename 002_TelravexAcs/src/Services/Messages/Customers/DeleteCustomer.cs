/*
 * Delete-customer message: the request carries the customer id, and the response has no members.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Customers
{
	[DataContract(Namespace = "Telravex/Acs/Services/Messages/Customers")]
	public class DeleteCustomerRequest
	{
		[DataMember(IsRequired = true)]
		public long CustomerId { get; set; }
	}

	[DataContract(Namespace = "Telravex/Acs/Services/Messages/Customers")]
	public class DeleteCustomerResponse
	{
	}
}
