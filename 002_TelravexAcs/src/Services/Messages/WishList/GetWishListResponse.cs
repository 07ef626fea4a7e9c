/*
 * Returns the wish list id and customer id, a list of WishListItem entries and a list of Affiliate
 * records. TotalRowCount comes first in element order, and all five members are required.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Affiliates;
using Telravex.Acs.Dto.WishList;

namespace Telravex.Acs.Services.Messages.WishList
{
	[DataContract(Namespace = Namespaces.WishListMessages)]
	public class GetWishListResponse
	{
		[DataMember(IsRequired = true, Order = 0)]
		public long TotalRowCount;

		[DataMember(IsRequired = true, Order = 1)]
		public long WishListId;

		[DataMember(IsRequired = true, Order = 2)]
		public long CustomerId;

		[DataMember(IsRequired = true, Order = 3)]
		public List<WishListItem> WishListItems;

		[DataMember(IsRequired = true, Order = 4)]
		public List<Affiliate> Affiliates;
	}
}
