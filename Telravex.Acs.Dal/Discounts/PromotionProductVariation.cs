/*
 * Maps a dbo.PromotionProductVariations row that pairs a promotion with a product variation by
 * their ids, one row per pairing.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>Limits a promotion to a product variation.</summary>
    [Table(Name = "dbo.PromotionProductVariations")]
    public partial class PromotionProductVariation
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long PromotionProductVariationId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long PromotionId { get; set; }

        /// <summary>
        /// A plain id; no association loads the variation or the promotion.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ProductVariationId { get; set; }
    }
}
