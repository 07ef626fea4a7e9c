/*
 * Asks for one page of a wish list's items for a customer, with locale, currency, sort and paging
 * values; all eight fields are required, and Order fixes their element sequence.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.WishList;
using Telravex.Acs.Dto;

namespace Telravex.Acs.Services.Messages.WishList
{
	[DataContract(Namespace = Namespaces.WishListMessages)]
	public class GetWishListRequest
	{
		[DataMember(IsRequired = true, Order = 0)]
		public long WishListId;

		[DataMember(IsRequired = true, Order = 1)]
		public string LanguageLocale;

		/// <summary>
		/// SortBy and SortOrder are plain strings rather than the OrderDirection enum, so the
		/// contract itself sets no limit on their values.
		/// </summary>
		[DataMember(IsRequired = true, Order = 2)]
		public string SortBy;

		[DataMember(IsRequired = true, Order = 3)]
		public string SortOrder;

		[DataMember(IsRequired = true, Order = 4)]
		public int PageNumber;

		[DataMember(IsRequired = true, Order = 5)]
		public int RowsPerPage;

		[DataMember(IsRequired = true, Order = 6)]
		public long CustomerId;

		[DataMember(IsRequired = true, Order = 7)]
		public string CurrencyCode;
	}
}
