/*
 * Fetches a single customer group discount: the request supplies the discount id, and the response
 * carries the matching CustomerGroupDiscount object as a required member.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Customers;

namespace Telravex.Acs.Services.Messages.CustomerGroups
{
	[DataContract(Namespace = "Telravex/Acs/Services/Messages/CustomerGroups")]
	public class GetCustomerGroupDiscountByIdRequest
	{
		[DataMember(IsRequired=true)]
		public long DiscountId { get; set; }
	}

	[DataContract(Namespace = "Telravex/Acs/Services/Messages/CustomerGroups")]
	public class GetCustomerGroupDiscountByIdResponse
	{
		[DataMember(IsRequired = true)]
		public CustomerGroupDiscount CustomerGroupDiscount { get; set; }
	}
}
