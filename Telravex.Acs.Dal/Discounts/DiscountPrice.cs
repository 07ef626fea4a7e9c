/*
 * Maps one row of dbo.DiscountPrices to a LINQ to SQL entity: a discount's fixed amount in one
 * currency within a purchase range. The row is tied to its discount by DiscountId alone, with no
 * association property to follow.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>A discount's fixed amount in one currency, for purchases between a minimum and a maximum amount.</summary>
    [Table(Name = "dbo.DiscountPrices")]
    public partial class DiscountPrice
    {
        /// <summary>
        /// The database assigns the key, and AutoSync.OnInsert copies it back after SubmitChanges
        /// inserts the row, so the property holds 0 until then.
        /// </summary>
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long DiscountPriceId { get; set; }

        /// <summary>
        /// With UpdateCheck.Never on every column, updates are not checked against the values first
        /// read, so the last write wins.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public long DiscountId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Currency { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public decimal? Amount { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public decimal? MinimumPurchaseAmount { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public decimal? MaximumPurchaseAmount { get; set; }
    }
}
