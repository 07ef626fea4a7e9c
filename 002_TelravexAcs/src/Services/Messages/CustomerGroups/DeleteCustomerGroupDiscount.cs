/*
 * Request to delete a customer group discount by its id, answered by a response that has no
 * members.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Customers;

namespace Telravex.Acs.Services.Messages.CustomerGroups
{
	[DataContract(Namespace = "Telravex/Acs/Services/Messages/CustomerGroups")]
	public class DeleteCustomerGroupDiscountRequest
	{
		[DataMember(IsRequired = true)]
		public long DiscountId { get; set; }
	}

	[DataContract(Namespace = "Telravex/Acs/Services/Messages/CustomerGroups")]
	public class DeleteCustomerGroupDiscountResponse
	{
	}
}
