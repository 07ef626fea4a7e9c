/*
 * Maps a dbo.PromotionPrices row: a promotion's amount in one currency, with a cap and an
 * order-amount range, linked to its promotion by PromotionId.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>A promotion's amount in one currency, with its limit and the order amounts it applies between.</summary>
    [Table(Name = "dbo.PromotionPrices")]
    public partial class PromotionPrice
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long PromotionPriceId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long PromotionId { get; set; }

        /// <summary>
        /// The currency is a string value, not a key to a Currency row.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Currency { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public decimal? Amount { get; set; }

        /// <summary>
        /// MaximumAmount caps the amount, while the two order bounds limit the order totals. All
        /// three are nullable.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public decimal? MaximumAmount { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public decimal? MinimumOrderAmount { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public decimal? MaximumOrderAmount { get; set; }
    }
}
