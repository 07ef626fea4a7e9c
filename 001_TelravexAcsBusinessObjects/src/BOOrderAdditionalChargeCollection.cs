/*
 * Fills a list of additional-charge business objects from DAL result sets. Each row is wrapped as
 * an already-restored BOOrderAdditionalCharge and appended.
 */
namespace Telravex.Acs.BusinessObjects
{
    public class BOOrderAdditionalChargeCollection : BOBaseList<IBOOrderAdditionalCharge>, Telravex.Acs.BusinessObjects.IBOOrderAdditionalChargeCollection
    {
        /// <summary>
        /// Appends without clearing, so calling GetAll or GetByOrderId twice duplicates entries.
        /// </summary>
        private void PopulateCollection(System.Data.Linq.ISingleResult<Telravex.Acs.Dal.OrderAdditionalCharge> orderAdditionalCharges)
        {
            foreach (Telravex.Acs.Dal.OrderAdditionalCharge additionalCharge in orderAdditionalCharges)
            {
                this.Add(new BOOrderAdditionalCharge(additionalCharge));
            }
        }
        public void GetAll()
        {
            System.Data.Linq.ISingleResult<Telravex.Acs.Dal.OrderAdditionalCharge> orderAdditionalCharges
                = Database.OrderAdditionalChargeReadAll();

            PopulateCollection(orderAdditionalCharges);
        }
        /// <summary>
        /// Used by BOOrder.RestoreOrderAdditionalCharges to load an order's charges.
        /// </summary>
        public void GetByOrderId(long orderId)
        {
            System.Data.Linq.ISingleResult<Telravex.Acs.Dal.OrderAdditionalCharge> orderAdditionalCharges
                = Database.OrderAdditionalChargeReadByOrderId(orderId);

            PopulateCollection(orderAdditionalCharges);
        }
    }
}
