/*
 * Declares the message pair for a paged lookup of wish lists matched by both customer identifier
 * and name; the request combines those two filters with string sort fields and int page fields,
 * and the response returns a long row count and plain WishList objects.
 */
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;

using Telravex.Acs.Services.Order.WishLists.DataTransferObjects;

namespace Telravex.Acs.Services.Order.WishLists.Operations
{
    #region GetWishListsByNameAndCustomerId
    #region Request
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/GetWishListsByNameAndCustomerId")]
    public class GetWishListsByNameAndCustomerIdRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long CustomerId;

        [DataMember(IsRequired = true, Order = 1)]
        public string Name;

        [DataMember(IsRequired = true, Order = 2)]
        public string SortBy;
        [DataMember(IsRequired = true, Order = 3)]
        public string SortOrder;

        /// <summary>
        /// Both paging values are required ints, so a missing element fails deserialization instead
        /// of silently becoming 0.
        /// </summary>
        [DataMember(IsRequired = true, Order = 4)]
        public int PageNumber;
        [DataMember(IsRequired = true, Order = 5)]
        public int RowsPerPage;
    }
    #endregion

    #region Response
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/GetWishListsByNameAndCustomerId")]
    public class GetWishListsByNameAndCustomerIdResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long TotalRowCount;

        [DataMember(IsRequired = true, Order = 1)]
        public List<WishList> WishLists;
    }
    #endregion
    #endregion
}
