/*
 * Maps per-currency list and sales price modifiers for one product variation. The row is a child
 * of ProductVariation, linked through Associations.SetParent. It refers to a Currency whose id is
 * copied into CurrencyId when a non-null currency is assigned.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.ProductVariationPrices")]
    public partial class ProductVariationPrice
    {
        private EntityRef<ProductVariation> _ProductVariation;
        private EntityRef<Currency> _Currency;

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long ProductVariationPriceId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ProductVariationId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long CurrencyId { get; set; }

        /// <summary>
        /// Both modifiers are nullable, so either one can be absent independently of the other.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public decimal? ListPriceModifier { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public decimal? SalesPriceModifier { get; set; }

        [Association(Storage = "_ProductVariation", ThisKey = "ProductVariationId", OtherKey = "ProductVariationId", IsForeignKey = true)]
        public ProductVariation ProductVariation
        {
            get { return _ProductVariation.Entity; }
            // Passes ProductVariation.ProductVariationPrices as the parent collection and copies
            // the parent's ProductVariationId into this row.
            set { Associations.SetParent(this, ref _ProductVariation, value, v => v.ProductVariationPrices, v => ProductVariationId = v.ProductVariationId); }
        }

        [Association(Storage = "_Currency", ThisKey = "CurrencyId", OtherKey = "CurrencyId", IsForeignKey = true)]
        public Currency Currency
        {
            get { return _Currency.Entity; }
            // No collection on Currency is touched, and assigning null leaves CurrencyId as it
            // was.
            set { _Currency.Entity = value; if (value != null) CurrencyId = value.CurrencyId; }
        }
    }
}
