using System;
using System.Data.Linq.SqlClient;
using System.Data.Linq;

using Telravex.Acs.Dal;
using DataAccessLayer = Telravex.Acs.Dal;
using DataTransferObjects = Telravex.Acs.DomainObjects;
using Telravex.Extensions;
using Telravex.Logging;
using Telravex.Exceptions;
using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.BusinessObjects
{
    internal static class PriceCalculator
    {
        #region Discounts

        /// <summary>
        /// Returns the money taken off, not the resulting price. It is zero outside the date range.
        /// For example, price 80 at 25% gives 20; with a limit of 15 it gives 15. With 0% and a
        /// limit of 5 it gives 5, so the limit also works as a fixed discount.
        /// </summary>
        public static decimal CalculateDiscount( decimal sellingPrice, double discountPercentage,
                                                decimal discountLimit, DateTime discountStartDate,
                                                DateTime discountEndDate )
        {
            decimal discountedAmount = 0;

            DateRange discountRange = new DateRange( discountStartDate, discountEndDate );

            if (discountRange.IsActive)
            {
                // since discount is active, apply it here

                // calculate amount that the discount gives
                if (discountPercentage > 0)
                {
                    // The percentage is a whole-number percent, so 25 means a quarter.
                    discountedAmount = sellingPrice * (decimal)discountPercentage / 100;
                }

                // only do this if we have a discount amount
                if (discountLimit > 0)
                {
                    /* This check sets the discounted amount to the value
                         * of discountLimit, if applicable
                         * 
                         * Note that we need the check "(discountLimit > 0)" because
                         * we don't want to give away the products for free!*/
                    if (((discountedAmount == 0) || (discountedAmount > discountLimit)))
                        discountedAmount = discountLimit;
                }
            }
            return discountedAmount;
        }

        #endregion

    }
}
