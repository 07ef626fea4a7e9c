/*
 * Defines the request and response for a paged query of the carts in one shop between two dates.
 * The response carries one page of lightweight carts plus the total row count, from which a client
 * can work out how many pages exist.
 */
using Telravex.Acs.Services.Order.ShoppingCarts;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Order.ShoppingCartsAdministration.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCartsAdministration/GetShoppingCartByDateRange")]
    public class GetShoppingCartByDateRangeRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long ShopId;

        [DataMember(IsRequired = true, Order = 1)]
        public DateTime DateFrom;

        [DataMember(IsRequired = true, Order = 2)]
        public DateTime DateTo;

        [DataMember(IsRequired = true, Order = 3)]
        public Int32 PageNumber;

        [DataMember(IsRequired = true, Order = 4)]
        public Int32 RowsPerPage;
    }

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCartsAdministration/GetShoppingCartByDateRange")]
    public class GetShoppingCartByDateRangeResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public List<DCShoppingCartLite> ShoppingCarts;

        /// <summary>
        /// Holds the count reported back through the ref argument of GetByDateRange, not the size
        /// of ShoppingCarts.
        /// </summary>
        [DataMember(IsRequired = true, Order = 1)]
        public int TotalRowCount;
    }
}
