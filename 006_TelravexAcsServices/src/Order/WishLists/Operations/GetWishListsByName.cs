/*
 * Declares the message pair for a paged search of wish lists by name alone; the response returns
 * CustomerWishList entries rather than the plain WishList type that the customer-scoped queries
 * use.
 */
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;

using Telravex.Acs.Services.Order.WishLists.DataTransferObjects;

namespace Telravex.Acs.Services.Order.WishLists.Operations
{
    #region GetWishListsByName
    #region Request
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/GetWishListsByName")]
    public class GetWishListsByNameRequest
    {
        /// <summary>
        /// Order values here start at 1; only their relative order matters to the serializer, so
        /// Name is still the first element written.
        /// </summary>
        [DataMember(IsRequired = true, Order = 1)]
        public string Name;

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
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/GetWishListsByName")]
    public class GetWishListsByNameResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long TotalRowCount;

        [DataMember(IsRequired = true, Order = 1)]
        public List<CustomerWishList> WishLists;
    }
    #endregion
    #endregion
}
