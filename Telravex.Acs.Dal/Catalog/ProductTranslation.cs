/*
 * Maps one row of dbo.ProductTranslations, tying a product, a locale and a shop to one
 * ProductAdditionalTranslation row that holds the translated text. Product stays matched with
 * Product.ProductTranslations through Associations.SetParent. Locale and
 * ProductAdditionalTranslation are one-way references that copy their keys when set to a non-null
 * value.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.ProductTranslations")]
    public partial class ProductTranslation
    {
        private EntityRef<Product> _Product;
        private EntityRef<Locale> _Locale;
        private EntityRef<ProductAdditionalTranslation> _ProductAdditionalTranslation;

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long ProductTranslationId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ProductId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long LocaleId { get; set; }

        /// <summary>
        /// ShopId is a column of its own; no setter here copies it from the product.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ShopId { get; set; }

        /// <summary>
        /// This key is a required long, so every translation points at one text row; a new
        /// translation holds 0 until it is set.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ProductAdditionalTransId { get; set; }

        [Association(Storage = "_Product", ThisKey = "ProductId", OtherKey = "ProductId", IsForeignKey = true)]
        public Product Product
        {
            get { return _Product.Entity; }
            // SetParent receives the parent's ProductTranslations set and a callback that copies
            // the parent's ProductId into this row.
            set { Associations.SetParent(this, ref _Product, value, v => v.ProductTranslations, v => ProductId = v.ProductId); }
        }

        [Association(Storage = "_Locale", ThisKey = "LocaleId", OtherKey = "LocaleId", IsForeignKey = true)]
        public Locale Locale
        {
            get { return _Locale.Entity; }
            set { _Locale.Entity = value; if (value != null) LocaleId = value.LocaleId; }
        }

        [Association(Storage = "_ProductAdditionalTranslation", ThisKey = "ProductAdditionalTransId", OtherKey = "ProductAdditionalTransId", IsForeignKey = true)]
        public ProductAdditionalTranslation ProductAdditionalTranslation
        {
            get { return _ProductAdditionalTranslation.Entity; }
            // The id is copied at assignment, so an unsaved ProductAdditionalTranslation still
            // gives 0; assigning null keeps the previous id.
            set { _ProductAdditionalTranslation.Entity = value; if (value != null) ProductAdditionalTransId = value.ProductAdditionalTransId; }
        }
    }
}
