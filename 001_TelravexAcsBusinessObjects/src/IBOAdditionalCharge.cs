/*
 * Declares the contract for an additional charge tied to a charge type, a shop and a currency. It
 * also declares a list whose Get methods fill it by shop, by order, by id with currency, or by
 * charge type.
 */
using System;

namespace Telravex.Acs.BusinessObjects
{
    public interface IBOAdditionalCharge : IBOBase
    {
        #region Public Properties

        DomainObjects.DOAdditionalChargeType Type { get; set; }
        decimal Amount { get; set; }
        long ShopId { get; set; }
        
        long CurrencyId { get; set; }

        #endregion
    }

    public interface IBOAdditionalChargeCollection : IBOBaseList<IBOAdditionalCharge>
    {
        void GetAll( long shopId );
        void GetByOrderId(long id);
        void GetByIdAndCurrency(long id, long currencyId);
        void GetByType( DomainObjects.DOAdditionalChargeType additionalChargeType, long shopId );
    }
}
