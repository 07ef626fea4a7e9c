/*
 * Declares the message pair for a paged search of wish lists within one shop by a search term and
 * a date range; the response returns a long row count and CustomerWishList entries.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;

using Telravex.Acs.Services.Order.WishLists.DataTransferObjects;

namespace Telravex.Acs.Services.Order.WishLists.Operations
{
    #region GetWishListsBySearchTerm
    #region Request
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/GetWishListsBySearchTerm")]
    public class GetWishListsBySearchTermRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long ShopId;

        [DataMember(IsRequired = true, Order = 1)]
        public string SearchTerm;

        /// <summary>
        /// The DataContractSerializer writes a DateTime with its Kind: a Utc value ends in Z, a
        /// Local one carries an offset and an Unspecified one has neither. DateFrom and DateTo each
        /// keep their own Kind.
        /// </summary>
        [DataMember(IsRequired = true, Order = 2)]
        public DateTime DateFrom;
        [DataMember(IsRequired = true, Order = 3)]
        public DateTime DateTo;

        [DataMember(IsRequired = true, Order = 4)]
        public string SortBy;
        [DataMember(IsRequired = true, Order = 5)]
        public string SortOrder;

        [DataMember(IsRequired = true, Order = 6)]
        public int PageNumber;
        [DataMember(IsRequired = true, Order = 7)]
        public int RowsPerPage;
    }
    #endregion

    #region Response
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/GetWishListsBySearchTerm")]
    public class GetWishListsBySearchTermResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long TotalRowCount;

        [DataMember(IsRequired = true, Order = 1)]
        public List<CustomerWishList> WishLists;
    }
    #endregion
    #endregion
}
