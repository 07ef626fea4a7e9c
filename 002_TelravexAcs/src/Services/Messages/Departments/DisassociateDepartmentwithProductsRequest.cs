/*
 * Counterpart of the association request: it removes the links between one product and the listed
 * departments, and its response is empty.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Departments
{
	[DataContract(Namespace = "Telravex/Acs/Services/Messages/Departments")]
	public class DisassociateDepartmentwithProductsRequest
	{
		[DataMember(IsRequired = true)]
		public long ProductId { get; set; }

		[DataMember(IsRequired = true)]
		public List<long> DepartmentIds { get; set; }
	}

	[DataContract(Namespace = "Telravex/Acs/Services/Messages/Departments")]
	public class DisassociateDepartmentwithProductsResponse
	{
	}
}
