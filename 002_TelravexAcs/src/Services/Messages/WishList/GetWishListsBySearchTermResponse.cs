/*
 * Returns TotalRowCount followed by CustomerWishList entries, an element type that differs from
 * the WishList list of the name lookup.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.WishList;

namespace Telravex.Acs.Services.Messages.WishList
{
	[DataContract(Namespace = Namespaces.WishListMessages)]
	public class GetWishListsBySearchTermResponse
	{
		[DataMember(IsRequired = true, Order = 0)]
		public long TotalRowCount;

		[DataMember(IsRequired = true, Order = 1)]
		public List<CustomerWishList> WishLists;
	}
}
