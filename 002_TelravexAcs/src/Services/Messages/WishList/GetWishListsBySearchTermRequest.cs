/*
 * Searches a shop's wish lists by a term within a date range, with sort strings and paging values;
 * all eight fields are required and written in Order sequence.
 */
using System;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.WishList;
using Telravex.Acs.Dto;
using Telravex.Acs.Dto.ProductTyping;

namespace Telravex.Acs.Services.Messages.WishList
{
	[DataContract(Namespace = Namespaces.WishListMessages)]
	public class GetWishListsBySearchTermRequest
	{
		[DataMember(IsRequired = true, Order = 0)]
		public long ShopId;

		[DataMember(IsRequired = true, Order = 1)]
		public string SearchTerm;

		/// <summary>
		/// DateTime is a value type, so an unset DateFrom or DateTo is still written, as
		/// DateTime.MinValue, rather than being left out.
		/// </summary>
		[DataMember(IsRequired = true, Order = 2)]
		public DateTime DateFrom;

		[DataMember(IsRequired = true, Order = 3)]
		public DateTime DateTo;

		[DataMember(IsRequired = true, Order = 4)]
		public string SortBy;

		[DataMember(IsRequired = true, Order = 5)]
		public string SortOrder;

		[DataMember(IsRequired = true, Order = 6)]
		public int PageNumber;

		[DataMember(IsRequired = true, Order = 7)]
		public int RowsPerPage;
	}
}
