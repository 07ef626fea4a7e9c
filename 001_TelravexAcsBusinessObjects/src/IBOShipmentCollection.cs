/*
 * Shipment list filled in full, by carrier id or by delivery contact id.
 */
using System;

namespace Telravex.Acs.BusinessObjects
{
    public interface IBOShipmentCollection : IBOBaseList<IBOShipment>
    {
        void GetAll();
        void GetByCarrierId(Int64 id);
        void GetByDeliveryContactId(Int64 id);
    }
}
