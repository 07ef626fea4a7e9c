/*
 * Maps one row of dbo.ProductPrices: list, selling, bulk, cost and recurring amounts for one
 * product in one currency, optionally tied to a customer group and a price tier. The Product
 * reference stays matched with Product.ProductPrices through Associations.SetParent. Currency,
 * CustomerGroup and PriceTier are one-way references that copy their key only when set to a
 * non-null value. CustomerGroupId and PriceTierId are nullable, so a row can carry neither, either
 * or both.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.ProductPrices")]
    public partial class ProductPrice
    {
        private EntityRef<Product> _Product;
        private EntityRef<Currency> _Currency;
        private EntityRef<CustomerGroup> _CustomerGroup;
        private EntityRef<PriceTier> _PriceTier;

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long ProductPriceId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ProductId { get; set; }

        /// <summary>
        /// CurrencyId is required, so every price row names a currency; a new row holds 0 until
        /// Currency or CurrencyId is set.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public long CurrencyId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long? CustomerGroupId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long? PriceTierId { get; set; }

        /// <summary>
        /// Every amount is nullable, so any of them can be NULL and readers must handle a missing
        /// value.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public decimal? List { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public decimal? Selling { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public decimal? Bulk { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public decimal? Cost { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public decimal? Recurring { get; set; }

        [Association(Storage = "_Product", ThisKey = "ProductId", OtherKey = "ProductId", IsForeignKey = true)]
        public Product Product
        {
            get { return _Product.Entity; }
            // SetParent receives the parent's ProductPrices set and a callback that copies the
            // parent's ProductId into this row.
            set { Associations.SetParent(this, ref _Product, value, v => v.ProductPrices, v => ProductId = v.ProductId); }
        }

        [Association(Storage = "_Currency", ThisKey = "CurrencyId", OtherKey = "CurrencyId", IsForeignKey = true)]
        public Currency Currency
        {
            get { return _Currency.Entity; }
            set { _Currency.Entity = value; if (value != null) CurrencyId = value.CurrencyId; }
        }

        [Association(Storage = "_CustomerGroup", ThisKey = "CustomerGroupId", OtherKey = "CustomerGroupId", IsForeignKey = true)]
        public CustomerGroup CustomerGroup
        {
            get { return _CustomerGroup.Entity; }
            // Setting null clears the reference but keeps the old CustomerGroupId; detaching the
            // row from a group needs CustomerGroupId set to null as well.
            set { _CustomerGroup.Entity = value; if (value != null) CustomerGroupId = value.CustomerGroupId; }
        }

        [Association(Storage = "_PriceTier", ThisKey = "PriceTierId", OtherKey = "PriceTierId", IsForeignKey = true)]
        public PriceTier PriceTier
        {
            get { return _PriceTier.Entity; }
            // The same null rule holds here: PriceTierId changes only when a non-null tier is
            // assigned.
            set { _PriceTier.Entity = value; if (value != null) PriceTierId = value.PriceTierId; }
        }
    }
}
