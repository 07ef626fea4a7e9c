/*
 * Combines order search criteria for one shop, covering text fields, an order number and a date
 * range, with sort and paging settings. Every member is required and has an explicit Order from 0
 * to 12.
 */
using System;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Orders
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Orders")]
    public class GetOrdersBySearchRequest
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
        
        /// <summary>
        /// OrderNumber is a long, so it can never be null, and a newly constructed request holds 0.
        /// </summary>
        [DataMember(IsRequired = true, Order = 5)]
        public long OrderNumber;

        [DataMember(IsRequired = true, Order = 6)]
        public string ProductName;

        /// <summary>
        /// DateTime is a value type, so a date that is never set stays at DateTime.MinValue rather
        /// than null.
        /// </summary>
        [DataMember(IsRequired = true, Order = 7)]
        public DateTime DateFrom;
        
        [DataMember(IsRequired = true, Order = 8)]
        public DateTime DateTo;

        #region Sort, Page Info

        /// <summary>
        /// SortBy and SortOrder are free strings, and nothing in this contract limits their values.
        /// </summary>
        [DataMember(IsRequired = true, Order = 9)]
        public string SortBy;

        [DataMember(IsRequired = true, Order = 10)]
        public string SortOrder;

        [DataMember(IsRequired = true, Order = 11)]
        public int PageNumber;

        [DataMember(IsRequired = true, Order = 12)]
        public int RowsPerPage;

        #endregion
    }
}
