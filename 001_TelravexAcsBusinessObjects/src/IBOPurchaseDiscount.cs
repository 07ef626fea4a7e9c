/*
 * A shop's discount bounded by minimum and maximum purchase amounts. CalculateDiscount takes a
 * decimal total and returns the discount for it.
 */
using System;
using Telravex.Acs.DomainObjects;

namespace Telravex.Acs.BusinessObjects
{
    public interface IBOPurchaseDiscount : IBODiscount, IBOBase
    {
        decimal MinimumPurchase
        {
            get;
            set;
        }

        decimal MaximumPurchase
        {
            get;
            set;
        }

        decimal CalculateDiscount(decimal total);

        Int64 ShopId
        {
            get; 
            set; 
        }
    }
}
