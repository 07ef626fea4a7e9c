/*
 * Declares the message pair for listing a customer's wish lists page by page; the request gives a
 * customer identifier plus string sort fields and int paging fields, and the response returns a
 * long row count and a list of WishList objects.
 */
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;

using Telravex.Acs.Services.Order.WishLists.DataTransferObjects;

namespace Telravex.Acs.Services.Order.WishLists.Operations
{
    #region GetWishListsByCustomerId
    #region Request
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/GetWishListsByCustomerId")]
    public class GetWishListsByCustomerIdRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long CustomerId;

        /// <summary>
        /// SortBy and SortOrder are free strings, so nothing in the contract limits them to known
        /// columns or directions.
        /// </summary>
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
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/GetWishListsByCustomerId")]
    public class GetWishListsByCustomerIdResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long TotalRowCount;

        [DataMember(IsRequired = true, Order = 1)]
        public List<WishList> WishLists;
    }
    #endregion
    #endregion
}
