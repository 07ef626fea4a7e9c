/*
 * Declares the message pair for copying a wish-list item into a shopping cart with a given
 * quantity; the request carries two long identifiers and an int quantity, all required and
 * ordered.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Order.WishLists.Operations
{
    #region CopyWishListItemToCart
    #region Request
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/CopyWishListItemToCart")]
    public class CopyWishListItemToCartRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long WishListItemId;

        [DataMember(IsRequired = true, Order = 1)]
        public long ShoppingCartId;

        [DataMember(IsRequired = true, Order = 2)]
        public int Quantity;
    }
    #endregion

    #region Response
    /// <summary>
    /// Has no members, so a reply carries only an empty body and signals completion.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/CopyWishListItemToCart")]
    public class CopyWishListItemToCartResponse
    {
    }
    #endregion
    #endregion
}
