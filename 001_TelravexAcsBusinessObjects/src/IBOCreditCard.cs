/*
 * Declares a stored credit card with holder name and expiration date, a card type held both as
 * text and as an object, and a contact id, plus a GetAll list.
 */
using System;

namespace Telravex.Acs.BusinessObjects
{
    public interface IBOCreditCard : IBOBase
    {
        #region Public Properties

        string CardHolderName { get; set; }
        string CardType { get; set; }
        DateTime ExpirationDate { get; set; }
        IBOCreditCardType CreditCardType { get; set; }
        long ContactId { get; set; }
        #endregion

        #region Public Methods

        void RestoreCardType();
        #endregion
    }

    public interface IBOCreditCardCollection : IBOBaseList<IBOCreditCard>
    {
        void GetAll();
    }
}
