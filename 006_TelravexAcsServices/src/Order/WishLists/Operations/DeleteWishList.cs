/*
 * Declares the message pair for deleting a wish list by its long identifier; the response has no
 * members, so a reply only signals completion.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Order.WishLists.Operations
{
    #region DeleteWishList
    #region Request
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/DeleteWishList")]
    public class DeleteWishListRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long WishListId;
    }
    #endregion

    #region Response
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/DeleteWishList")]
    public class DeleteWishListResponse
    {
    }
    #endregion
    #endregion
}
