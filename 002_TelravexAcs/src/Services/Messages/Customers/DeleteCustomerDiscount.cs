/*
 * Deletes one customer discount by id, with a response that carries nothing.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Customers
{
	public class DeleteCustomerDiscountRequest
	{
		[DataMember(IsRequired = true)]
		public long DiscountId { get; set; }
	}

	public class DeleteCustomerDiscountResponse
	{
	}
}
