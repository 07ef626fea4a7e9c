/*
 * Maps a dbo.PromotionProducts row that pairs a promotion with a product by their ids, one row per
 * pairing.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>Limits a promotion to a product.</summary>
    [Table(Name = "dbo.PromotionProducts")]
    public partial class PromotionProduct
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long PromotionProductId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long PromotionId { get; set; }

        /// <summary>
        /// A plain id; no association loads the product.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ProductId { get; set; }
    }
}
