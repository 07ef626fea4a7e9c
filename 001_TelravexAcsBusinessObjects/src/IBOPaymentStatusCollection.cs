namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object payment status collection interface.
    /// </summary>
    public interface IBOPaymentStatusCollection : IBOBaseList<IBOPaymentStatus>
    {
        // GET

        /// <summary>
        /// Gets all payment statuses.
        /// </summary>
        void GetAll();
    }
}
