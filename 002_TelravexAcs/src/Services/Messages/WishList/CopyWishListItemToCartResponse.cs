/*
 * Empty reply to a copy-to-cart request, qualified by WishListMessages.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.WishList;

namespace Telravex.Acs.Services.Messages.WishList
{
    [DataContract(Namespace = Namespaces.WishListMessages)]
    public class CopyWishListItemToCartResponse
    {
    }
}
