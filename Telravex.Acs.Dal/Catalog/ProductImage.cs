/*
 * Maps one row of dbo.ProductImages, linking one product to one image with an IsDefault flag. The
 * Product side stays matched with Product.ProductImages through Associations.SetParent. The Image
 * side is a one-way reference that copies ImageId.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.ProductImages")]
    public partial class ProductImage
    {
        private EntityRef<Product> _Product;
        private EntityRef<Image> _Image;

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long ProductImageId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ProductId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ImageId { get; set; }

        /// <summary>
        /// IsDefault is a flag on each row; this class does not compare rows, so callers keep track
        /// of how many of a product's images are marked default.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool IsDefault { get; set; }

        [Association(Storage = "_Product", ThisKey = "ProductId", OtherKey = "ProductId", IsForeignKey = true)]
        public Product Product
        {
            get { return _Product.Entity; }
            // SetParent receives the parent's ProductImages set and a callback that copies the
            // parent's ProductId into this row.
            set { Associations.SetParent(this, ref _Product, value, v => v.ProductImages, v => ProductId = v.ProductId); }
        }

        [Association(Storage = "_Image", ThisKey = "ImageId", OtherKey = "ImageId", IsForeignKey = true)]
        public Image Image
        {
            get { return _Image.Entity; }
            // ImageId is a non-nullable long, so assigning null leaves the previous id in place.
            set { _Image.Entity = value; if (value != null) ImageId = value.ImageId; }
        }
    }
}
