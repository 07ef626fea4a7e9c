/*
 * Fills the list from stored user discounts by shop, by code and date range, or by date range
 * alone. Each result row becomes a BOUserDiscount, which loads its base discount as it is built,
 * and each loader passes shopId through MakeNullIfZero before querying.
 */
using System;
using System.Data.Linq;
using Telravex.Acs.Dal;
using Telravex.Extensions;

namespace Telravex.Acs.BusinessObjects
{
    public class BOUserDiscountCollection : BOBaseList<IBOUserDiscount>, IBOUserDiscountCollection
    {
        /// <summary>
        /// Appends to the list, and nothing here clears earlier items, so running two loaders on
        /// one instance joins their results.
        /// </summary>
        private void PopulateCollection(ISingleResult<UserDiscount> userDiscounts)
        {
            foreach (UserDiscount r in userDiscounts)
            {
                IBOUserDiscount boUserDiscount = new BOUserDiscount(r);
                Add(boUserDiscount);
            }
        }

        public void GetAll(long shopId)
        {
            ISingleResult<UserDiscount> results = Database.UserDiscountReadAll(shopId.MakeNullIfZero());

            PopulateCollection(results);
        }

        public void GetByCodeAndDateRange(string code, DateRangeBase range, long shopId)
        {
            // Only range.Start and range.End reach the query.
            ISingleResult<UserDiscount> results = Database.UserDiscountReadByCodeAndDateRange(code, range.Start, range.End, shopId.MakeNullIfZero());

            PopulateCollection(results);
        }

        public void GetUserDiscountByDateRange(DateTime fromDate, DateTime toDate, long shopId)
        {
            ISingleResult<UserDiscount> results = Database.UserDiscountReadByDateRange(fromDate, toDate, shopId.MakeNullIfZero());

            PopulateCollection(results);
        }
    }
}
