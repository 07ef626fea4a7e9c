/*
 * Update message for a customer group discount: the request sends the complete
 * CustomerGroupDiscount, and the response returns a discount id.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Customers;

namespace Telravex.Acs.Services.Messages.CustomerGroups
{
	[DataContract(Namespace = "Telravex/Acs/Services/Messages/CustomerGroups")]
	public class UpdateCustomerGroupDiscountRequest
	{
		[DataMember(IsRequired = true)]
		public CustomerGroupDiscount CustomerGroupDiscount { get; set; }
	}

	[DataContract(Namespace = "Telravex/Acs/Services/Messages/CustomerGroups")]
	public class UpdateCustomerGroupDiscountResponse
	{
		[DataMember(IsRequired = true)]
		public long DiscountId { get; set; }
	}
}
