/*
 * Maps an image attached to a product variation. It is the child end of
 * ProductVariation.ProductVariationImages through Associations.SetParent, and it holds a plain
 * reference to the Image row.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.ProductVariationImages")]
    public partial class ProductVariationImage
    {
        private EntityRef<ProductVariation> _ProductVariation;
        private EntityRef<Image> _Image;

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long ProductVariationImageId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ProductVariationId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ImageId { get; set; }

        /// <summary>
        /// Nullable, so besides true and false a row may carry no default setting at all.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool? IsDefault { get; set; }

        [Association(Storage = "_ProductVariation", ThisKey = "ProductVariationId", OtherKey = "ProductVariationId", IsForeignKey = true)]
        public ProductVariation ProductVariation
        {
            get { return _ProductVariation.Entity; }
            // The callback writes the parent's ProductVariationId into this row's key column.
            set { Associations.SetParent(this, ref _ProductVariation, value, v => v.ProductVariationImages, v => ProductVariationId = v.ProductVariationId); }
        }

        [Association(Storage = "_Image", ThisKey = "ImageId", OtherKey = "ImageId", IsForeignKey = true)]
        public Image Image
        {
            get { return _Image.Entity; }
            // A null image clears the reference only; ImageId keeps its last value.
            set { _Image.Entity = value; if (value != null) ImageId = value.ImageId; }
        }
    }
}
