/*
 * Wire contracts for reading the items of one wish list: the request names the list by a long id
 * and the response returns the matching item contracts as a list.
 */
namespace Telravex.Acs.Services.Order.WishListsAdministration.Operations
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract (Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishListsAdministration/GetAllWishListItemsByListId")]
    public class GetAllWishListItemsByListIdRequest
    {
        /// <summary>
        /// The id of the list whose items are requested.
        /// </summary>
        [DataMember (IsRequired=true, Order=0)]
        public long SelectedListId;
    }

    [DataContract (Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishListsAdministration/GetAllWishListItemsByListId")]
    public class GetAllWishListItemsByListIdResponse
    {
        [DataMember (IsRequired=true, Order=0)]
        public List<DCWishlistItem> WishListItems;
    }
}
