/*
 * User discount list per shop, filled in full, by code within a DateRangeBase, or by a from–to
 * date range.
 */
using System;
using Telravex.Acs.DomainObjects;

namespace Telravex.Acs.BusinessObjects
{
    public interface IBOUserDiscountCollection : IBOBaseList<IBOUserDiscount>
    {
        void GetAll(Int64 shopId);
        void GetByCodeAndDateRange(String code, DateRangeBase range, Int64 shopId);
        void GetUserDiscountByDateRange(DateTime fromDate, DateTime toDate, Int64 shopId);
    }
}
