/*
 * Names a wish list item, a target shopping cart and a quantity; all three are required, and Order
 * fixes that element sequence.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.WishList
{
	[DataContract(Namespace = Namespaces.WishListMessages)]
	public class CopyWishListItemToCartRequest
	{
		[DataMember(IsRequired = true, Order = 0)]
		public long WishListItemId;

		[DataMember(IsRequired = true, Order = 1)]
		public long ShoppingCartId;

		[DataMember(IsRequired = true, Order = 2)]
		public int Quantity;
	}
}
