/*
 * Maps a dbo.PromotionManufacturers row that pairs a promotion with a manufacturer by their ids,
 * one row per pairing.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>Limits a promotion to the products of a manufacturer.</summary>
    [Table(Name = "dbo.PromotionManufacturers")]
    public partial class PromotionManufacturer
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long PromotionManufacturerId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long PromotionId { get; set; }

        /// <summary>
        /// A plain id; no association loads the manufacturer or the promotion.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ManufacturerId { get; set; }
    }
}
