/*
 * Paged department search within one shop and language. The request's explicit Order values fix
 * the wire sequence as shop, locale, search term, page number, rows per page and sort key. The
 * response returns a row count and a list of Department objects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Departments;

namespace Telravex.Acs.Services.Messages.Departments
{
	[DataContract(Namespace = "Telravex/Acs/Services/Messages/Departments")]
	public class GetActiveDepartmentsBySearchRequest
	{
		[DataMember(IsRequired = true, Order = 0)]
		public Int64 ShopId;

		[DataMember(IsRequired = true, Order = 1)]
		public String LanguageLocalization;

		[DataMember(IsRequired = true, Order = 2)]
		public String SearchTerm;

		[DataMember(IsRequired = true, Order = 3)]
		public Int32 PageNumber;

		[DataMember(IsRequired = true, Order = 4)]
		public Int32 RowsPerPage;

		[DataMember(IsRequired = true, Order = 5)]
		public String SortBy;
	}

	[DataContract(Namespace = "Telravex/Acs/Services/Messages/Departments")]
	public class GetActiveDepartmentsBySearchResponse
	{
		[DataMember(IsRequired = true, Order = 1)]
		public Int32 TotalRowCount;

		/// <summary>
		/// This member has no Order, so it is serialized before TotalRowCount, and because it is
		/// not required it may be missing from a reply.
		/// </summary>
		[DataMember]
		public List<Department> Departments { get; set; }
	}
}
