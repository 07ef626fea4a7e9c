/*
 * Request and response pair for creating a customer group discount: the request carries the whole
 * CustomerGroupDiscount and the response returns a discount id.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Customers;

namespace Telravex.Acs.Services.Messages.CustomerGroups
{
	[DataContract(Namespace = "Telravex/Acs/Services/Messages/CustomerGroups")]
	public class CreateCustomerGroupDiscountRequest
	{
		[DataMember(IsRequired = true)]
		public CustomerGroupDiscount CustomerGroupDiscount { get; set; }
	}

	[DataContract(Namespace = "Telravex/Acs/Services/Messages/CustomerGroups")]
	public class CreateCustomerGroupDiscountResponse
	{
		[DataMember(IsRequired = true)]
		public long DiscountId { get; set; }
	}
}
