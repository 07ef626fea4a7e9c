/*
 * Links one product to several departments in a single call: the request carries one product id
 * and a list of department ids, and the response is empty.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Departments
{
	[DataContract(Namespace = "Telravex/Acs/Services/Messages/Departments")]
	public class AssociateDepartmentwithProductsRequest
	{
		[DataMember(IsRequired = true)]
		public long ProductId { get; set; }

		[DataMember(IsRequired = true)]
		public List<long> DepartmentIds { get; set; }
	}

	[DataContract(Namespace = "Telravex/Acs/Services/Messages/Departments")]
	public class AssociateDepartmentwithProductsResponse
	{
	}
}
