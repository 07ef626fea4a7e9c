/*
 * Maps a dbo.DiscountRuleSelectedItems row: a product offered under a discount rule. It is linked
 * to its rule by DiscountRuleId only, and DiscountRuleSelectedItemPrice rows refer back to it for
 * per-currency amounts.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>A product a discount rule offers at a discount once the rule applies.</summary>
    [Table(Name = "dbo.DiscountRuleSelectedItems")]
    public partial class DiscountRuleSelectedItem
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long DiscountRuleSelectedItemId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long DiscountRuleId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ProductId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public int? Quantity { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool? IsMandatory { get; set; }

        /// <summary>
        /// The percentage is kept as a nullable double, apart from the decimal amounts held per
        /// currency in DiscountRuleSelectedItemPrice rows.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public double? DiscountPercentage { get; set; }
    }
}
