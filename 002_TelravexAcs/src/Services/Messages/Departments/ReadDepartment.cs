/*
 * Reads one department by id. The response's Department member is not required, so it may be
 * absent from a reply.
 */
using Telravex.Acs.Dto.Departments;
using System;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Departments
{
	[DataContract(Namespace = "Telravex/Acs/Services/Messages/Departments")]
	public class ReadDepartmentRequest
	{
		[DataMember(IsRequired = true)]
		public Int64 DepartmentId { get; set; }
	}

	[DataContract(Namespace = "Telravex/Acs/Services/Messages/Departments")]
	public class ReadDepartmentResponse
	{
		[DataMember]
		public Department Department { get; set; }
	}
}
