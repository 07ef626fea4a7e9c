/*
 * Maps a row of the dbo.Shipments table for LINQ to SQL. It links the shipment to its Carrier and
 * keeps the CarrierId foreign key in step whenever a carrier is assigned through that property.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>The shipment of order lines to a delivery contact.</summary>
    [Table(Name = "dbo.Shipments")]
    public partial class Shipment
    {
        /// <summary>
        /// Backing store for Carrier. The association writes here directly when it loads, so
        /// loading bypasses the property setter.
        /// </summary>
        private EntityRef<Carrier> _Carrier;

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long ShipmentId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ContactId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long? CarrierId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string ServiceTypeName { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string ServiceTypeCode { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string TrackingNumber { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public DateTime? ShippedDate { get; set; }

        [Association(Name = "Carrier_Shipment", Storage = "_Carrier", ThisKey = "CarrierId", OtherKey = "CarrierId", IsForeignKey = true)]
        public Carrier Carrier
        {
            get { return _Carrier.Entity; }
            // Assigning null clears the reference but leaves CarrierId as it was.
            set { _Carrier.Entity = value; if (value != null) CarrierId = value.CarrierId; }
        }
    }
}
