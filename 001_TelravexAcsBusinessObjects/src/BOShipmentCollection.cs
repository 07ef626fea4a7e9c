/*
 * Fills a shipment list from the data layer: each loader reads Shipment rows by all, by carrier or
 * by delivery contact, and PopulateCollection wraps each row in a BOShipment marked restored and
 * appends it.
 */
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOShipmentCollection : BOBaseList<IBOShipment>, IBOShipmentCollection
    {
        /// <summary>
        /// Puts together a BOShipmentCollection from a System.Data.Linq.ISingleResult<Shipment> list
        /// </summary>
        /// <param name="shipments">System.Data.Linq.ISingleResult<Shipment></param>
        private void PopulateCollection(System.Data.Linq.ISingleResult<Shipment> shipments)
        {
            IBOShipment tempShipment;

            foreach (Shipment shipment in shipments)
            {
                // The internal constructor keeps the row as read, so these shipments do not hit
                // the database again on Restore.
                tempShipment = new BOShipment(shipment);
                Add(tempShipment);
            }
        }

        public void GetAll()
        {
            System.Data.Linq.ISingleResult<Shipment> shipments = Database.ShipmentReadAll();
            PopulateCollection(shipments);
        }

        public void GetByCarrierId(long carrierId)
        {
            System.Data.Linq.ISingleResult<Shipment> shipments = Database.ShipmentReadByCarrierId(carrierId);
            PopulateCollection(shipments);
        }

        /// <summary>
        /// The id is the delivery contact's and goes to ShipmentReadByDeliveryContactId.
        /// </summary>
        public void GetByDeliveryContactId(long id)
        {
            System.Data.Linq.ISingleResult<Shipment> shipments = Database.ShipmentReadByDeliveryContactId(id);
            PopulateCollection(shipments);
        }
    }
}
