/*
 * Declares the shared discount contract of a name, a percentage, a fixed amount and an active date
 * window. The customer and department discounts extend it, and its list loads discounts by product
 * or by product and customer.
 */
using System;
using DataAccessLayer = Telravex.Acs.Dal;
using DataTransferObjects = Telravex.Acs.DomainObjects;

namespace Telravex.Acs.BusinessObjects
{
    public interface IBODiscount : IBOBase
    {
        #region Public Properties

        string Name { get; set; }
        double Percentage { get; set; }
        decimal Amount { get; set; }

        /// <summary>
        /// DateRange is set-only, and StartDate and EndDate expose the same window separately for
        /// reading.
        /// </summary>
        SqlDateRange DateRange{set;}
        DateTime StartDate { get; set; }
        DateTime EndDate { get; set; }
        
        /// <summary>
        /// TypeName and TypeId are read-only, and TypeId may be null.
        /// </summary>
        string TypeName { get; }
        long? TypeId { get; }
        #endregion
    }

    public interface IBODiscountCollection : IBOBaseList<IBODiscount>
    {
        void GetAll();
        void GetByProductId(long productId);
        void GetByProductandCustomerId(long productId, long customerId);
    }
}
