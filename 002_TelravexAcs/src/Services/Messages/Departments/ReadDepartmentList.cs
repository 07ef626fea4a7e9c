/*
 * Batch read of departments: the request lists department ids together with a locale and a shop
 * id, and the response returns the matching Department objects in a required list.
 */
using Telravex.Acs.Dto.Departments;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System;

namespace Telravex.Acs.Services.Messages.Departments
{
	[DataContract(Namespace = "Telravex/Acs/Services/Messages/Departments")]
	public class ReadDepartmentListRequest
	{
		[DataMember(IsRequired = true)]
		public List<long> DepartmentIds { get; set; }

		[DataMember(IsRequired = true)]
		public string Locale { get; set; }

		[DataMember(IsRequired = true)]
		public Int64 ShopId { get; set; }
	}

	[DataContract(Namespace = "Telravex/Acs/Services/Messages/Departments")]
	public class ReadDepartmentListResponse
	{
		[DataMember(IsRequired = true)]
		public List<Department> Departments { get; set; }
	}
}
