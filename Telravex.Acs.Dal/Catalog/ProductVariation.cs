/*
 * Maps the pairing of a product with a variation, with its own hidden flag, price modifier,
 * optional quantity, optional property bag key and sort order. It is a child of Product through
 * Associations.SetParent. It is also the parent of its images and prices, whose EntitySet
 * callbacks set each child's ProductVariation back-reference. The Variation link is a plain
 * reference that copies VariationId only when given a non-null value.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.ProductVariations")]
    public partial class ProductVariation
    {
        private EntityRef<Product> _Product;
        private EntityRef<Variation> _Variation;
        private EntitySet<ProductVariationImage> _ProductVariationImages;
        private EntitySet<ProductVariationPrice> _ProductVariationPrices;

        public ProductVariation()
        {
            // Each set's add callback passes this variation to the child's ProductVariation
            // setter, and the remove callback passes null, so the children's setters run on every
            // membership change.
            _ProductVariationImages = new EntitySet<ProductVariationImage>(item => item.ProductVariation = this, item => item.ProductVariation = null);
            _ProductVariationPrices = new EntitySet<ProductVariationPrice>(item => item.ProductVariation = this, item => item.ProductVariation = null);
        }

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long ProductVariationId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ProductId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long VariationId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string ExternalId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool IsHidden { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public decimal PriceModifier { get; set; }

        /// <summary>
        /// Nullable key with no navigation property in this class; null means no property bag row
        /// is linked.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public long? PropertyBagId { get; set; }

        /// <summary>
        /// Nullable, so a missing quantity is kept apart from a quantity of zero.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public int? Quantity { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public int SortOrder { get; set; }

        [Association(Storage = "_Product", ThisKey = "ProductId", OtherKey = "ProductId", IsForeignKey = true)]
        public Product Product
        {
            get { return _Product.Entity; }
            // The callback copies Product.ProductId into ProductId. The parent's ProductVariations
            // collection is the other end handed to Associations.SetParent.
            set { Associations.SetParent(this, ref _Product, value, v => v.ProductVariations, v => ProductId = v.ProductId); }
        }

        [Association(Storage = "_Variation", ThisKey = "VariationId", OtherKey = "VariationId", IsForeignKey = true)]
        public Variation Variation
        {
            get { return _Variation.Entity; }
            // Setting null leaves VariationId unchanged, and this setter updates no collection on
            // Variation.
            set { _Variation.Entity = value; if (value != null) VariationId = value.VariationId; }
        }

        [Association(Storage = "_ProductVariationImages", ThisKey = "ProductVariationId", OtherKey = "ProductVariationId")]
        public EntitySet<ProductVariationImage> ProductVariationImages
        {
            get { return _ProductVariationImages; }
            // Assign swaps the set's contents without replacing the EntitySet instance, so the
            // callbacks from the constructor keep applying to the new items.
            set { _ProductVariationImages.Assign(value); }
        }

        [Association(Storage = "_ProductVariationPrices", ThisKey = "ProductVariationId", OtherKey = "ProductVariationId")]
        public EntitySet<ProductVariationPrice> ProductVariationPrices
        {
            get { return _ProductVariationPrices; }
            set { _ProductVariationPrices.Assign(value); }
        }
    }
}
