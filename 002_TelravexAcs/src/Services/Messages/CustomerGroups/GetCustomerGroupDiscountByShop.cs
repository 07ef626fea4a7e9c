/*
 * Lists customer group discounts by shop: the request carries only the shop id, and the response
 * holds the discounts in a required list.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Customers;

namespace Telravex.Acs.Services.Messages.CustomerGroups
{
	[DataContract(Namespace = "Telravex/Acs/Services/Messages/CustomerGroups")]
	public class GetCustomerGroupDiscountByShopRequest
	{
		[DataMember(IsRequired=true)]
		public long ShopId { get; set; }
	}

	[DataContract(Namespace = "Telravex/Acs/Services/Messages/CustomerGroups")]
	public class GetCustomerGroupDiscountByShopResponse
	{
		[DataMember(IsRequired = true)]
		public List<CustomerGroupDiscount> CustomerGroupDiscounts { get; set; }
	}
}
