/*
 * List of purchase discounts for one shop, filled in full, by a purchase amount, or by a from–to
 * date range.
 */
using System;
using Telravex.Acs.DomainObjects;

namespace Telravex.Acs.BusinessObjects
{
    public interface IBOPurchaseDiscountCollection : IBOBaseList<IBOPurchaseDiscount>
    {
        void GetAll(Int64 shopId);
        void GetByPurchase(decimal purchase, Int64 shopId);
        void GetPurchaseDiscountBySearchString(DateTime fromDate, DateTime toDate, Int64 shopId);
    }
}
