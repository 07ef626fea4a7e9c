/*
 * Looks up the discounts tied to one customer group: the request names the group id, and the
 * response returns the discounts as a required list.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Customers;

namespace Telravex.Acs.Services.Messages.CustomerGroups
{
	[DataContract(Namespace = "Telravex/Acs/Services/Messages/CustomerGroups")]
	public class GetCustomerGroupDiscountByGroupRequest
	{
		[DataMember(IsRequired=true)]
		public long CustomerGroupId { get; set; }
	}

	[DataContract(Namespace = "Telravex/Acs/Services/Messages/CustomerGroups")]
	public class GetCustomerGroupDiscountByGroupResponse
	{
		[DataMember(IsRequired = true)]
		public List<CustomerGroupDiscount> CustomerGroupDiscounts { get; set; }
	}
}
