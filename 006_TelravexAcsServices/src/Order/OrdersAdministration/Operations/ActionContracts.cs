/*
 * Declares the request and response contracts for the two paged order searches, plus the empty
 * OrdersAdministrationFault used as fault detail. Both requests carry the same thirteen search,
 * sort and paging members. The display search answers with DCOrderLite rows and the full search
 * with DCOrder rows, each alongside a TotalRowCount. OrdersAdministration passes every request
 * member straight to GetPagedBySearch.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Telravex.Acs.Dal;
using Telravex.Acs.DomainObjects;
using Telravex.Acs.Services.Order.OrdersAdministration.Operations;

namespace Telravex.Acs.Services.Order.OrdersAdministration.Operations
{
    [DataContract(Namespace = Constants.ServicesNamespace + "Order/OrdersAdministration/GetOrdersDisplayPaged")]
    public class GetOrdersDisplayPagedRequest
    {
        /// <summary>
        /// Every member is IsRequired, so a client must send all thirteen elements, even for
        /// filters it leaves blank. What a blank or zero filter means is decided by
        /// GetPagedBySearch.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long ShopId;

        [DataMember(IsRequired = true, Order = 1)]
        public string BillingLastName;

        [DataMember(IsRequired = true, Order = 2)]
        public string EmailAddress;

        [DataMember(IsRequired = true, Order = 3)]
        public string TrackingNumber;

        [DataMember(IsRequired = true, Order = 4)]
        public string OrderStatusName;

        [DataMember(IsRequired = true, Order = 5)]
        public long OrderNumber;

        [DataMember(IsRequired = true, Order = 6)]
        public string ProductName;
        
        /// <summary>
        /// DateTime is a value type, so neither range bound can be null.
        /// </summary>
        [DataMember(IsRequired = true, Order = 7)]
        public DateTime DateFrom;

        [DataMember(IsRequired = true, Order = 8)]
        public DateTime DateTo;

        /// <summary>
        /// The sort members come before the paging members in the contract, but GetPagedBySearch
        /// takes PageNumber and RowsPerPage before SortBy and SortOrder.
        /// </summary>
        [DataMember(IsRequired = true, Order = 9)]
        public string SortBy;

        [DataMember(IsRequired = true, Order = 10)]
        public string SortOrder;

        [DataMember(IsRequired = true, Order = 11)]
        public int PageNumber;

        [DataMember(IsRequired = true, Order = 12)]
        public int RowsPerPage;
    }

    [DataContract(Namespace = Constants.ServicesNamespace + "Order/OrdersAdministration/GetOrdersDisplayPaged")]
    public class GetOrdersDisplayPagedResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public List<DCOrderLite> Orders;

        /// <summary>
        /// Filled from the out parameter of GetPagedBySearch, separately from the Orders list.
        /// </summary>
        [DataMember(IsRequired = true, Order = 1)]
        public int TotalRowCount;
    }
    /// <summary>
    /// Same members and serialization order as GetOrdersDisplayPagedRequest; only the namespace
    /// differs, so the two contracts are not interchangeable on the wire.
    /// </summary>
    [DataContract(Namespace = Constants.ServicesNamespace + "Order/OrdersAdministration/GetOrdersPaged")]
    public class GetOrdersPagedRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long ShopId;

        [DataMember(IsRequired = true, Order = 1)]
        public string BillingLastName;

        [DataMember(IsRequired = true, Order = 2)]
        public string EmailAddress;

        [DataMember(IsRequired = true, Order = 3)]
        public string TrackingNumber;

        [DataMember(IsRequired = true, Order = 4)]
        public string OrderStatusName;

        [DataMember(IsRequired = true, Order = 5)]
        public long OrderNumber;

        [DataMember(IsRequired = true, Order = 6)]
        public string ProductName;
        
        [DataMember(IsRequired = true, Order = 7)]
        public DateTime DateFrom;

        [DataMember(IsRequired = true, Order = 8)]
        public DateTime DateTo;

        [DataMember(IsRequired = true, Order = 9)]
        public string SortBy;

        [DataMember(IsRequired = true, Order = 10)]
        public string SortOrder;

        [DataMember(IsRequired = true, Order = 11)]
        public int PageNumber;

        [DataMember(IsRequired = true, Order = 12)]
        public int RowsPerPage;
    }

    [DataContract(Namespace = Constants.ServicesNamespace + "Order/OrdersAdministration/GetOrdersPaged")]
    public class GetOrdersPagedResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public List<DCOrder> Orders;

        [DataMember(IsRequired = true, Order = 1)]
        public int TotalRowCount;
    }
}

namespace Telravex.Acs.Services.Order.OrdersAdministration
{
    /// <summary>
    /// Carries no data; the fixed reason text is all a client receives with it.
    /// </summary>
    [DataContract(Namespace = Constants.ServicesNamespace + "Order/OrdersAdministration/Fault")]
    public class OrdersAdministrationFault
    {
    }
}
