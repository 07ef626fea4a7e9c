/*
 * Reads customer groups in the context of one product: the request pairs a shop id with a product
 * id, both required, and the response returns a list of CustomerGroup objects.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Customers;

namespace Telravex.Acs.Services.Messages.CustomerGroups
{
	[DataContract(Namespace = "Telravex/Acs/Services/Messages/CustomerGroups")]
	public class GetCustomerGroupsForProductAssociationRequest
	{
		[DataMember(IsRequired=true)]
		public long ShopId { get; set; }

		[DataMember(IsRequired = true)]
		public long ProductId { get; set; }
	}

	[DataContract(Namespace = "Telravex/Acs/Services/Messages/CustomerGroups")]
	public class GetCustomerGroupsForProductAssociationResponse
	{
		[DataMember(IsRequired = true)]
		public List<CustomerGroup> CustomerGroups { get; set; }
	}
}
