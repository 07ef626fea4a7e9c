/*
 * Maps a dbo.DiscountRuleSelectedItemPrices row: the amount taken off a discount rule's selected
 * item in one currency. Two foreign-key associations lead to the DiscountRuleSelectedItem and to
 * the Currency entity, and each setter keeps its key column in step with the entity assigned.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>The amount taken off a discount rule's selected item in one currency.</summary>
    [Table(Name = "dbo.DiscountRuleSelectedItemPrices")]
    public partial class DiscountRuleSelectedItemPrice
    {
        /// <summary>
        /// Backing stores for the two references; LINQ to SQL fills each one from its key column
        /// when it is first read.
        /// </summary>
        private EntityRef<DiscountRuleSelectedItem> _DiscountRuleSelectedItem;
        private EntityRef<Currency> _Currency;

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long DiscountRuleSelectedItemPriceId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long DiscountRuleSelectedItemId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long CurrencyId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public decimal? Amount { get; set; }

        [Association(Storage = "_DiscountRuleSelectedItem", ThisKey = "DiscountRuleSelectedItemId", OtherKey = "DiscountRuleSelectedItemId", IsForeignKey = true)]
        public DiscountRuleSelectedItem DiscountRuleSelectedItem
        {
            get { return _DiscountRuleSelectedItem.Entity; }
            // A non-null item copies its id into DiscountRuleSelectedItemId; null empties the
            // reference but keeps the old id.
            set { _DiscountRuleSelectedItem.Entity = value; if (value != null) DiscountRuleSelectedItemId = value.DiscountRuleSelectedItemId; }
        }

        [Association(Storage = "_Currency", ThisKey = "CurrencyId", OtherKey = "CurrencyId", IsForeignKey = true)]
        public Currency Currency
        {
            get { return _Currency.Entity; }
            // This row refers to a Currency entity by CurrencyId, while DiscountPrice and
            // PromotionPrice hold the currency as a string; a non-null value copies its id here.
            set { _Currency.Entity = value; if (value != null) CurrencyId = value.CurrencyId; }
        }
    }
}
