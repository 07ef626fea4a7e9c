/*
 * Declares the message pair for removing one item from a wish list by its long item identifier;
 * the response has no members, so a reply only signals completion.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Order.WishLists.Operations
{
    #region RemoveItemFromWishList
    #region Request
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/RemoveItemFromWishList")]
    public class RemoveItemFromWishListRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long WishListItemId;
    }
    #endregion

    #region Response
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/RemoveItemFromWishList")]
    public class RemoveItemFromWishListResponse
    {
    }
    #endregion
    #endregion
}
