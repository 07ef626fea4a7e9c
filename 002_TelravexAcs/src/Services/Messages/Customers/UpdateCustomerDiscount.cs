/*
 * Updates a customer's discount: the request pairs a customer id with the Discount, and the
 * response returns the discount id.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Discounts;

namespace Telravex.Acs.Services.Messages.Customers
{
	public class UpdateCustomerDiscountRequest
	{
		[DataMember(IsRequired = true)]
		public long CustomerId { get; set; }

		[DataMember(IsRequired = true)]
		public Discount Discount { get; set; }
	}

	public class UpdateCustomerDiscountResponse
	{
		[DataMember(IsRequired = true)]
		public long DiscountId { get; set; }
	}
}
