/*
 * Fills a list of order statuses either by status name or from the visible-status read, wrapping
 * each returned row in a restored BOOrderStatus.
 */
using System.Data.Linq;

namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The  collection object
    /// </summary>
    public class BOOrderStatusCollection : BOBaseList<IBOOrderStatus>, IBOOrderStatusCollection
    {
        #region Private methods used by the collection class to get sets of objects
        private void PopulateCollection(ISingleResult<Telravex.Acs.Dal.OrderStatus> orderStatuss)
        {
            IBOOrderStatus boOrderStatus;
            foreach (Telravex.Acs.Dal.OrderStatus os in orderStatuss)
            {
                boOrderStatus = new BOOrderStatus(os);
                Add(boOrderStatus);
            }
        }
        #endregion

        #region Public methods to populate the collection
        /// <summary>
        /// BOOrderStatus.GetByName calls this and takes the first entry, so when several rows share
        /// a name, the order of rows from the read decides which status is returned.
        /// </summary>
        public void GetByStatusName(string statusName)
        {
            ISingleResult<Telravex.Acs.Dal.OrderStatus> orderStatuss = Database.OrderStatusReadByName(statusName);
            PopulateCollection(orderStatuss);
        }

        public void GetAllVisible()
        {
            ISingleResult<Telravex.Acs.Dal.OrderStatus> orderStatuss = Database.OrderStatusReadVisible();
            PopulateCollection(orderStatuss);
        }
        #endregion
    }
}
