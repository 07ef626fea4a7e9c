/*
 * Maps one row of dbo.Products: descriptive text, SEO fields, dimensions, flags, dates and default
 * prices. It owns four child collections (images, prices, translations and variations), each
 * joined on ProductId. The constructor wires each collection so that adding a child sets the
 * child's Product to this object and removing it sets it to null. Images, prices and translations
 * pass that on to Associations.SetParent to keep both sides matched. The manufacturer is a one-way
 * reference that copies ManufacturerId when set. All columns use UpdateCheck.Never, so LINQ to SQL
 * detects no concurrent edits by comparing column values.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.Products")]
    public partial class Product
    {
        private EntityRef<Manufacturer> _Manufacturer;
        private EntitySet<ProductImage> _ProductImages;
        private EntitySet<ProductPrice> _ProductPrices;
        private EntitySet<ProductTranslation> _ProductTranslations;
        private EntitySet<ProductVariation> _ProductVariations;

        public Product()
        {
            // The four sets must exist before the association getters run, since those return the
            // fields directly; a product built with new starts with four empty sets.
            _ProductImages = new EntitySet<ProductImage>(item => item.Product = this, item => item.Product = null);
            _ProductPrices = new EntitySet<ProductPrice>(item => item.Product = this, item => item.Product = null);
            _ProductTranslations = new EntitySet<ProductTranslation>(item => item.Product = this, item => item.Product = null);
            _ProductVariations = new EntitySet<ProductVariation>(item => item.Product = this, item => item.Product = null);
        }

        /// <summary>
        /// The database assigns ProductId, and AutoSync.OnInsert reads it back after insert. Until
        /// then it is 0, so any child key copied from an unsaved product is 0 at that moment.
        /// </summary>
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long ProductId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ShopId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long? ManufacturerId { get; set; }

        /// <summary>
        /// PropertyBagId is a required long with no mapped association, so a new product holds 0
        /// here until it is set.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public long PropertyBagId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Name { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Description { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Summary { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string ModelNumber { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Url { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string UrlTitle { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string AltTag { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string CallMessage { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string SeoTitle { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string SeoKeywords { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string SeoDescription { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string LanguageLocalization { get; set; }

        /// <summary>
        /// The four dimensions are stored as strings, so callers parse them; this class enforces no
        /// unit or number format.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Weight { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Height { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Length { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Breadth { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool Active { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool AllowBackOrder { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool CallForPricing { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool HasFreeShipping { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool IsHidden { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool IsTaxable { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool IsFeatured { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool IsHomeFeatured { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool IsDepartmentFeatured { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool IsDiscountDefined { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool IsDigitalDownload { get; set; }

        /// <summary>
        /// BulkQuantity is a non-nullable int and defaults to 0, while BulkPrice is nullable, so
        /// the two can disagree about whether bulk pricing is set.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public int BulkQuantity { get; set; }

        /// <summary>
        /// DateCreated and DateUpdated are non-nullable DateTime values, so a new Product starts at
        /// DateTime.MinValue for both until the caller sets them.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public DateTime DateCreated { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public DateTime DateUpdated { get; set; }

        /// <summary>
        /// StartDate and EndDate are nullable, and nothing here compares them, so any ordering
        /// between the two is kept by callers.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public DateTime? StartDate { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// These default price columns are nullable decimals held beside the per-row ProductPrices
        /// set; nothing in this class keeps the two in agreement.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public decimal? Cost { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public decimal? BulkPrice { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public decimal? ListPrice { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public decimal? SellingPrice { get; set; }

        [Association(Storage = "_Manufacturer", ThisKey = "ManufacturerId", OtherKey = "ManufacturerId", IsForeignKey = true)]
        public Manufacturer Manufacturer
        {
            get { return _Manufacturer.Entity; }
            // Only a non-null manufacturer updates ManufacturerId; assigning null clears the
            // reference but leaves the nullable id as it was.
            set { _Manufacturer.Entity = value; if (value != null) ManufacturerId = value.ManufacturerId; }
        }

        [Association(Storage = "_ProductImages", ThisKey = "ProductId", OtherKey = "ProductId")]
        public EntitySet<ProductImage> ProductImages
        {
            get { return _ProductImages; }
            // Assign refills the existing set, so the storage field and the constructor's
            // add/remove callbacks are kept.
            set { _ProductImages.Assign(value); }
        }

        [Association(Storage = "_ProductPrices", ThisKey = "ProductId", OtherKey = "ProductId")]
        public EntitySet<ProductPrice> ProductPrices
        {
            get { return _ProductPrices; }
            // Prices added through this set get their Product set by the constructor's callback,
            // which ProductPrice passes to Associations.SetParent.
            set { _ProductPrices.Assign(value); }
        }

        [Association(Storage = "_ProductTranslations", ThisKey = "ProductId", OtherKey = "ProductId")]
        public EntitySet<ProductTranslation> ProductTranslations
        {
            get { return _ProductTranslations; }
            set { _ProductTranslations.Assign(value); }
        }

        [Association(Storage = "_ProductVariations", ThisKey = "ProductId", OtherKey = "ProductId")]
        public EntitySet<ProductVariation> ProductVariations
        {
            get { return _ProductVariations; }
            set { _ProductVariations.Assign(value); }
        }
    }
}
