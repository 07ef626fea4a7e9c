/*
 * Sets a wish list item's quantity; both members have Order 0, so the serializer falls back to
 * alphabetical order and writes Quantity first.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.WishList
{
	[DataContract(Namespace = Namespaces.WishListMessages)]
	public class UpdateWishListItemQuantityRequest
	{
		[DataMember(IsRequired = true, Order = 0)]
		public long WishListItemId;

		[DataMember(IsRequired = true, Order = 0)]
		public int Quantity;
	}
}
