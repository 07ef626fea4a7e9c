/*
 * Declares the message pair for setting the quantity of one wish-list item, addressed by its long
 * item identifier; the response has no members, so a reply only signals completion.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Order.WishLists.Operations
{
    #region UpdateWishListItemQuantity
    #region Request
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/UpdateWishListItemQuantity")]
    public class UpdateWishListItemQuantityRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long WishListItemId;

        [DataMember(IsRequired = true, Order = 0)]
        public int Quantity;
    }
    #endregion

    #region Response
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/UpdateWishListItemQuantity")]
    public class UpdateWishListItemQuantityResponse
    {
    }
    #endregion
    #endregion
}
