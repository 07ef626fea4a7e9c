/*
 * Returns TotalRowCount and WishList DTOs, fully qualified because here WishList names the
 * enclosing namespace.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.WishList;

namespace Telravex.Acs.Services.Messages.WishList
{
	[DataContract(Namespace = Namespaces.WishListMessages)]
	public class GetWishListsByNameAndCustomerIdResponse
	{
		[DataMember(IsRequired = true, Order = 0)]
		public long TotalRowCount;

		[DataMember(IsRequired = true, Order = 1)]
		public List<Telravex.Acs.Dto.WishList.WishList> WishLists;
	}
}
