/*
 * Declares a gift certificate holding a PIN, an amount and the id of its currency.
 */
using System;

namespace Telravex.Acs.BusinessObjects
{
    public interface IBOGiftCertificate : IBOBase
    {

        #region Public Properties

        long CurrencyId { get; set; }

        String Pin { get; set; }

        decimal Amount { get; set; }

        #endregion
    }
}
