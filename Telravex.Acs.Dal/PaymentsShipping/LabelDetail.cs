/*
 * Maps a shipping label made for a shipment, storing its tracking number and label URL against
 * ShipmentId. No association is mapped, so the shipment is looked up by that id.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>A shipping label made for a shipment.</summary>
    [Table(Name = "dbo.LabelDetails")]
    public partial class LabelDetail
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long LabelDetailId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ShipmentId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string TrackingNumber { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string LabelUrl { get; set; }
    }
}
