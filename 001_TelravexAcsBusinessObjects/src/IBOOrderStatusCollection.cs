namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object order status collection interface.
    /// </summary>
    public interface IBOOrderStatusCollection : IBOBaseList<IBOOrderStatus>
    {
        // GET

        /// <summary>
        /// Gets the order status by order name.
        /// </summary>
        /// <param name="statusName">Name of the status.</param>
        void GetByStatusName(string statusName);
        /// <summary>
        /// Gets the order status that we will allow to be seen by the customers.
        /// </summary>
        void GetAllVisible();
    }
}
