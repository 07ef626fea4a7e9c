/*
 * Creates a discount for a customer: the request names the customer id and the Discount to add,
 * and the response returns a discount id.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Discounts;

namespace Telravex.Acs.Services.Messages.Customers
{
	public class CreateCustomerDiscountRequest
	{
		[DataMember(IsRequired = true)]
		public long CustomerId { get; set; }

		[DataMember(IsRequired = true)]
		public Discount Discount { get; set; }
	}

	public class CreateCustomerDiscountResponse
	{
		[DataMember(IsRequired = true)]
		public long DiscountId { get; set; }
	}
}
