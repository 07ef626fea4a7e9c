/*
 * Reads one customer discount: the request gives the discount id, and the response returns the
 * Discount.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Discounts;

namespace Telravex.Acs.Services.Messages.Customers
{
	public class GetCustomerDiscountByIdRequest
	{
		[DataMember(IsRequired = true)]
		public long DiscountId { get; set; }
	}

	public class GetCustomerDiscountByIdResponse
	{
		[DataMember(IsRequired = true)]
		public Discount Discount { get; set; }
	}
}
