/*
 * Wire contracts for searching wish lists: the request carries the search text and the response
 * returns the matching wish list contracts.
 */
namespace Telravex.Acs.Services.Order.WishListsAdministration.Operations
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract (Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishListsAdministration/GetWishLists")]
    public class GetWishListsRequest
    {
        /// <summary>
        /// Passed unchanged to the collection's search as its search string.
        /// </summary>
        [DataMember (IsRequired = true, Order = 0)]
        public string SearchText;
    }

    [DataContract (Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishListsAdministration/GetWishLists")]
    public class GetWishListsResponse
    {
        [DataMember (IsRequired = true, Order = 0)]
        public List<DCWishlist> WishLists;
    }
}
