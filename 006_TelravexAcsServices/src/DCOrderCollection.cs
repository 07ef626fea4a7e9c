/*
 * Loads pages of orders or an order list for one customer, and wraps each business object in a
 * data contract. Both classes run the same search and hand back the total row count, but
 * DCOrderCollection builds full DCOrder objects, each of which restores its order, while
 * DCOrderLiteCollection builds lighter DCOrderLite objects.
 */
using System;
using System.Collections.Generic;
using Telravex.Acs.BusinessObjects;
using Telravex.Acs.DomainObjects;

namespace Telravex.Acs.Services
{
    public class DCOrderCollection : DCBaseCollection<DCOrder>
    {
        public void GetPagedBySearch(long shopId, string lastName, string emailAddress, string trackingNumber, string orderStatusName, long orderNumber, string productName, DateTime dateFrom, DateTime dateTo, int pageNumber, int rowsPerPage, string orderBy, string sortOrder, out int totalRowCount)
        {
            int? numRows = null;
            var boOrders = new BOOrderCollection();
            // A zero order number and DateTime.MinValue dates are passed through MakeNullIfZero
            // and MakeNullIfMinValue, so callers pass those defaults when they want no filter.
            boOrders.GetPagedBySearch(shopId, lastName, emailAddress, trackingNumber, orderStatusName, orderNumber.MakeNullIfZero(), productName, dateFrom.MakeNullIfMinValue(), dateTo.MakeNullIfMinValue(), pageNumber, rowsPerPage, orderBy, sortOrder, ref numRows);
            // If the search leaves the count null, the total is reported as 0.
            totalRowCount = numRows.GetValueOrDefault();
            SetItems(boOrders);
        }

        private void SetItems(IBOOrderCollection iboOrders)
        {
            // Clearing first means each load replaces the items rather than appending.
            Clear();
            foreach (var iboOrder in iboOrders)
            {
                Add(new DCOrder(iboOrder));
            }
        }
    }

    public class DCOrderLiteCollection : DCBaseCollection<DCOrderLite>
    {
        public void GetPagedBySearch(long shopId, string lastName, string emailAddress, string trackingNumber, string orderStatusName, long orderNumber, string productName, DateTime dateFrom, DateTime dateTo, int pageNumber, int rowsPerPage, string orderBy, string sortOrder, out int totalRowCount)
        {
            int? numRows = null;
            var boOrders = new BOOrderCollection();
            boOrders.GetPagedBySearch(shopId, lastName, emailAddress, trackingNumber, orderStatusName, orderNumber.MakeNullIfZero(), productName, dateFrom.MakeNullIfMinValue(), dateTo.MakeNullIfMinValue(), pageNumber, rowsPerPage, orderBy, sortOrder, ref numRows);
            totalRowCount = numRows.GetValueOrDefault();
            SetItems(boOrders);
        }

        /// <summary>
        /// Unlike the paged search, this load returns no row count.
        /// </summary>
        public void GetByCustomerId(long customerId, long shopId)
        {
            var boOrders = new BOOrderCollection();
            boOrders.GetByCustomerId(customerId, shopId);
            SetItems(boOrders);
        }

        private void SetItems(IBOOrderCollection iboOrders)
        {
            Clear();
            foreach (var iboOrder in iboOrders)
            {
                Add(new DCOrderLite(iboOrder));
            }
        }
    }
}
