namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object payment type collection interface.
    /// </summary>
    public interface IBOPaymentTypeCollection : IBOBaseList<IBOPaymentType>
    {
        // GET

        /// <summary>
        /// Gets all payment types that we use.
        /// </summary>
        void GetAll();

        /// <summary>
        /// Gets all payment types that we are using in the system (Not Hidden).
        /// </summary>
        void GetAllActive();

        /// <summary>
        /// Gets the payment type by name.
        /// </summary>
        /// <param name="name">The name.</param>
        void GetByName(string name);
    }
}
