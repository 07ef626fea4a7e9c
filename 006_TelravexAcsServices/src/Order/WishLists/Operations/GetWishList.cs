/*
 * Declares the message pair for fetching one wish list page by page. The request gives the list
 * identifier, a locale, a string sort column and direction, and an int page number and page size.
 * The response returns a long row count, the list, its items and a list of affiliates.
 */
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;

using Telravex.Acs.Services.Order.WishLists.DataTransferObjects;

namespace Telravex.Acs.Services.Order.WishLists.Operations
{
    #region GetWishList
    #region Request
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/GetWishList")]
    public class GetWishListRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long WishListId;

        [DataMember(IsRequired = true, Order = 1)]
        public string LanguageLocale;

        [DataMember(IsRequired = true, Order = 2)]
        public string SortBy;
        [DataMember(IsRequired = true, Order = 3)]
        public string SortOrder;

        [DataMember(IsRequired = true, Order = 4)]
        public int PageNumber;
        [DataMember(IsRequired = true, Order = 5)]
        public int RowsPerPage;
    }
    #endregion

    #region Response
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/GetWishList")]
    public class GetWishListResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long TotalRowCount;

        [DataMember(IsRequired = true, Order = 1)]
        public WishList WishList;

        [DataMember(IsRequired = true, Order = 2)]
        public List<WishListItem> WishListItems;

        /// <summary>
        /// The ShoppingCarts prefix is resolved through the enclosing namespaces, so moving this
        /// file to another namespace can change which Affiliate type binds here.
        /// </summary>
        [DataMember(IsRequired = true, Order = 3)]
        public List<ShoppingCarts.Operations.Affiliate> Affiliates;
    }
    #endregion
    #endregion
}
