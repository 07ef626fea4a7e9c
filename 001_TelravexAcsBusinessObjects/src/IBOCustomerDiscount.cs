/*
 * Declares a discount bound to one customer, extending the general discount contract, plus a list
 * loadable in full or by customer id.
 */
namespace Telravex.Acs.BusinessObjects
{
    public interface IBOCustomerDiscount : IBODiscount
    {
        #region Public Properties

        IBOCustomer Customer { get; set; }
        #endregion

        #region Public Methods

        void RestoreCustomer();
        #endregion
    }

    public interface IBOCustomerDiscountCollection : IBOBaseList<IBOCustomerDiscount>
    {
        void GetAll();
        void GetByCustomerId(long customerId);
    }
}
