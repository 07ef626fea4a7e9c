/*
 * Extends the payment contract with a generic payment type and a code, plus a list loadable by
 * order id.
 */
namespace Telravex.Acs.BusinessObjects
{
    public interface IBOGenericPayment : IBOPayment
    {
        #region Public Properties

        IBOGenericPaymentType GenericPaymentType { get; set; }
        string Code { get; set; }
        #endregion

        #region Public Methods

        void RestoreGenericPaymentType();
        #endregion
    }

    public interface IBOGenericPaymentCollection : IBOBaseList<IBOGenericPayment>
    {
        void GetByOrderId( long orderId );
    }
}
