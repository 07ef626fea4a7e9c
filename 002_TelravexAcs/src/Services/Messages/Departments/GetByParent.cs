/*
 * Paged query for departments under one parent. It uses the same search and paging fields as the
 * active-department search, plus a sibling switch, a parent id, a customer id and a currency code,
 * and returns a row count with a list of departments.
 */
using Telravex.Acs.Dto.Departments;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Departments
{
	[DataContract(Namespace="Telravex/Acs/Services/Messages/Departments")]
	public class GetByParentRequest
	{
		[DataMember(IsRequired = true, Order=0)]
		public Int64 ShopId;

		[DataMember(IsRequired = true, Order=1)]
		public String LanguageLocalization;

		[DataMember(IsRequired = true, Order=2)]
		public String SearchTerm;

		[DataMember(IsRequired = true, Order=3)]
		public Int32 PageNumber;

		[DataMember(IsRequired = true, Order=4)]
		public Int32 RowsPerPage;

		[DataMember(IsRequired = true, Order=5)]
		public String SortBy;

		/// <summary>
		/// Members use explicit Order values 0 through 9, so a new member needs an Order above 9 to
		/// keep the existing element sequence unchanged.
		/// </summary>
		[DataMember(IsRequired = true, Order=6)]
		public Boolean GetSibilingsIfLeaf;

		[DataMember(IsRequired = true, Order=7)]
		public Int64 ParentId;

        [DataMember(IsRequired = true, Order = 8)]
        public Int64 CustomerId;

        [DataMember(IsRequired=true, Order=9)]
        public String CurrencyCode;
	}

	[DataContract(Namespace="Telravex/Acs/Services/Messages/Departments")]
	public class GetByParentResponse
	{
		[DataMember(IsRequired = true, Order=1)]
		public Int32 TotalRowCount;

		[DataMember]
		public List<Department> Departments { get; set; }
	}
}
