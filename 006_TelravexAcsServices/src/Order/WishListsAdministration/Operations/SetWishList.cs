/*
 * Wire contracts for saving a wish list: the request carries the whole wish list contract and the
 * response returns its id after storing.
 */
namespace Telravex.Acs.Services.Order.WishListsAdministration.Operations
{
    using System.Runtime.Serialization;

    [DataContract (Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishListsAdministration/SetWishList")]
    public class SetWishListRequest
    {
        [DataMember (IsRequired=true, Order=0)]
        public DCWishlist WishList;
    }

    [DataContract (Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishListsAdministration/SetWishList")]
    public class SetWishListResponse
    {
        /// <summary>
        /// Read from the wish list after Store has run.
        /// </summary>
        [DataMember (IsRequired=true, Order=0)]
        public long WishListId;
    }
}
