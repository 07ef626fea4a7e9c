/*
 * Declares the message pair for listing one shop's wish lists page by page; the request holds a
 * shop identifier with string sort fields and int paging fields, and the response returns a long
 * row count and CustomerWishList entries.
 */
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;

using Telravex.Acs.Services.Order.WishLists.DataTransferObjects;

namespace Telravex.Acs.Services.Order.WishLists.Operations
{
    #region GetWishListsByShopId
    #region Request
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/GetWishListsByShopId")]
    public class GetWishListsByShopIdRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long ShopId;

        [DataMember(IsRequired = true, Order = 1)]
        public string SortBy;
        [DataMember(IsRequired = true, Order = 2)]
        public string SortOrder;

        [DataMember(IsRequired = true, Order = 3)]
        public int PageNumber;
        [DataMember(IsRequired = true, Order = 4)]
        public int RowsPerPage;
    }
    #endregion

    #region Response
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/GetWishListsByShopId")]
    public class GetWishListsByShopIdResponse
    {
        /// <summary>
        /// TotalRowCount is a long while PageNumber and RowsPerPage are ints, so the count can
        /// exceed the range of the page fields.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long TotalRowCount;

        [DataMember(IsRequired = true, Order = 1)]
        public List<CustomerWishList> WishLists;
    }
    #endregion
    #endregion
}
