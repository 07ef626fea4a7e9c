/*
 * Creates a shipment record through the data context's ShipmentCreate call and returns the id it
 * hands back through its ref argument.
 */
using System;
using Telravex.Acs.DomainObjects;
using Telravex.Acs.Dal;

namespace Telravex.Acs.Services
{
    public class ShipmentLogic
    {
        public static Int64 CreateShipment(Int64 contactId, Int64 carrierId, String typeCode, String typeName, DateTime ShippingDate)
        {

            Int64? ShipmentId = null;
            TelravexCommerceServerDataContext dbContext = new TelravexCommerceServerDataContext();
            DateTime? ShipPickupDate = null;

            // DateTime.MinValue stands for no shipping date, so the pickup date is passed as null.
            if (ShippingDate != DateTime.MinValue) ShipPickupDate = ShippingDate;

            dbContext.ShipmentCreate(contactId, 
                                     carrierId.MakeNullIfZero(), 
                                     typeName, 
                                     typeCode, 
                                     null, 
                                     ShipPickupDate, 
                                     ref ShipmentId);
            
            // Returns 0 when ShipmentCreate leaves the id null.
            return ShipmentId.GetValueOrDefault();

        }
    }
}
