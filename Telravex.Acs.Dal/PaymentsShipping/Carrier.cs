/*
 * Maps a shop's shipping carrier with a weight unit, optional weight bounds and an active flag.
 * CarrierAccount and CustomShippingMethod refer to it by CarrierId, and it holds no links back to
 * them.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>A shipping carrier of a shop.</summary>
    [Table(Name = "dbo.Carriers")]
    public partial class Carrier
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long CarrierId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ShopId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Name { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string WeightUnit { get; set; }

        /// <summary>
        /// Both weight bounds are nullable doubles, so code reading them has to handle a missing
        /// limit on either side.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public double? MinimumWeight { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public double? MaximumWeight { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool Active { get; set; }
    }
}
