/*
 * Requests the parents of a department for a given customer and language, and returns them as a
 * list of Department objects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Departments;

namespace Telravex.Acs.Services.Messages.Departments
{
	[DataContract(Namespace = "Telravex/Acs/Services/Messages/Departments")]
	public class GetParentsRequest
	{
		[DataMember(IsRequired = true, Order = 0)]
		public Int64 DepartmentId;

        /// <summary>
        /// This shares Order 0 with DepartmentId, so alphabetical sorting puts CustomerId first on
        /// the wire, then DepartmentId, then LanguageLocalization.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public Int64 CustomerId;

        [DataMember(IsRequired = true, Order = 1)]
        public String LanguageLocalization;
	}

	[DataContract(Namespace = "Telravex/Acs/Services/Messages/Departments")]
	public class GetParentsResponse
	{
		[DataMember]
		public List<Department> Departments { get; set; }
	}
}
