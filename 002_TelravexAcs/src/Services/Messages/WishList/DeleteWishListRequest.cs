/*
 * Carries only the required WishListId to delete, as a public field that DataMember serializes
 * like a property.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.WishList;
using Telravex.Acs.Dto.ProductTyping;

namespace Telravex.Acs.Services.Messages.WishList
{
	[DataContract(Namespace = Namespaces.WishListMessages)]
	public class DeleteWishListRequest
	{
		[DataMember(IsRequired = true, Order = 0)]
		public long WishListId;
	}
}
