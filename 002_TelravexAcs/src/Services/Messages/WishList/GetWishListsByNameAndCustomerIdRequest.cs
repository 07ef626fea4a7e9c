/*
 * Requests wish lists by customer id and name, with sort strings and paging values, in the element
 * order set by Order.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.WishList;
using Telravex.Acs.Dto;
using Telravex.Acs.Dto.ProductTyping;

namespace Telravex.Acs.Services.Messages.WishList
{
	[DataContract(Namespace = Namespaces.WishListMessages)]
	public class GetWishListsByNameAndCustomerIdRequest
	{
		[DataMember(IsRequired = true, Order = 0)]
		public long CustomerId;

		[DataMember(IsRequired = true, Order = 1)]
		public string Name;

		[DataMember(IsRequired = true, Order = 2)]
		public string SortBy;

		[DataMember(IsRequired = true, Order = 3)]
		public string SortOrder;

		/// <summary>
		/// PageNumber and RowsPerPage are plain ints with no range check here, so zero or negative
		/// values pass serialization unchanged.
		/// </summary>
		[DataMember(IsRequired = true, Order = 4)]
		public int PageNumber;

		[DataMember(IsRequired = true, Order = 5)]
		public int RowsPerPage;
	}
}
