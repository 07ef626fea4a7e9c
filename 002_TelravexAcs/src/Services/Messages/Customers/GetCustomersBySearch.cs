/*
 * Paged customer search within one shop. The request combines a search text with page number, page
 * size and sort settings. The response returns CustomerLite records together with a row count.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Customers;

namespace Telravex.Acs.Services.Messages.Customers
{
	public class GetCustomersBySearchRequest
	{
		[DataMember(IsRequired = true, Order = 0)]
		public Int64 ShopId;

		[DataMember(IsRequired = true, Order = 1)]
		public String SearchText;

		[DataMember(IsRequired = true, Order = 2)]
		public Int32 PageNumber;

		[DataMember(IsRequired = true, Order = 3)]
		public Int32 PageSize;

		[DataMember(IsRequired = true, Order = 4)]
		public String OrderBy;

		[DataMember(IsRequired = true, Order = 5)]
		public String SortOrder;
	}

	public class GetCustomersBySearchResponse
	{
		[DataMember(IsRequired = true)]
		public List<CustomerLite> Customers { get; set; }

		[DataMember(IsRequired = true)]
		public Int32 TotalRowCount { get; set; }
	}
}
