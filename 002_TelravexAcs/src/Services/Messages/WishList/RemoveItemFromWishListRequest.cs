/*
 * Carries the required WishListItemId of the item to remove.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.WishList
{
	[DataContract(Namespace = Namespaces.WishListMessages)]
	public class RemoveItemFromWishListRequest
	{
		[DataMember(IsRequired = true, Order = 0)]
		public long WishListItemId;
	}
}
