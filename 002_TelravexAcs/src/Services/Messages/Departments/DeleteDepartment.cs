/*
 * Delete message for a department: the request names the department id, and the response carries
 * no members.
 */
using Telravex.Acs.Dto.Departments;
using System;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Departments
{
	[DataContract(Namespace = "Telravex/Acs/Services/Messages/Departments")]
	public class DeleteDepartmentRequest
	{
		[DataMember(IsRequired = true)]
		public Int64 DepartmentId { get; set; }
	}

	[DataContract(Namespace = "Telravex/Acs/Services/Messages/Departments")]
	public class DeleteDepartmentResponse
	{
	}
}
