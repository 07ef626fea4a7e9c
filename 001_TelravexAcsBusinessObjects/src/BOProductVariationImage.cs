/*
 * Extends BOImage with a ProductVariationImage row that links an image to a product variation and
 * flags the default image. Each persistence step runs the BOImage step first and then handles the
 * link row, copying the image's Id into the link so that both rows share the same ImageId. The
 * inherited Id is the image Id, and both Restore and the link read use it as their key.
 */
using Telravex.Acs.Dal;
using System.Linq;

namespace Telravex.Acs.BusinessObjects
{
    public class BOProductVariationImage : BOImage, IBOProductVariationImage
    {
        #region Fields

        /// <summary>
        /// Link row holding the variation id and the default flag, kept separate from the inherited
        /// Image row.
        /// </summary>
        private ProductVariationImage _productVariationImage;

        #endregion

        #region IBOProdcuctVariationImage Properties
        public long ProductVariationId
        {
            get { return _productVariationImage.ProductVariationId; }
            set
            {
                IsDirty = true;
                _productVariationImage.ProductVariationId = value;
            }
        }

        public string ImageUrl
        {
            // Alias for the inherited Url, so setting it marks the object dirty through BOImage.
            get { return Url; }
            set { Url = value; }
        }

        public bool IsDefault
        {
            // A null IsDefault reads as false.
            get { return _productVariationImage.IsDefault.GetValueOrDefault(); }
            set
            {
                IsDirty = true;
                _productVariationImage.IsDefault = value;
            }
        }
        #endregion

        #region BOProductVariationImage Construction

        public BOProductVariationImage()
            : base()
        {
            _productVariationImage = new ProductVariationImage();
        }

        public BOProductVariationImage(long id)
            : this()
        {
            Id = id;
        }

        internal BOProductVariationImage(ProductVariationImage productVariationImage)
            : this()
        {
            // The Id comes from the link row, and base.Restore then reads the image row by that Id
            // before the link row is stored.
            Id = productVariationImage.ImageId;
            base.Restore();
            _productVariationImage = productVariationImage != null ? productVariationImage : new ProductVariationImage();
            // Marks the object restored so that the Restore override does not read both rows
            // again.
            IsRestored = true;
        }

        #endregion

        #region Overridden BOBase Methods

        protected override void Create()
        {
            // The image is inserted first, and Id is read afterwards so the link row takes the Id
            // the image row holds after the insert.
            base.Create();
            _productVariationImage.ImageId = Id;
            if (Database.ProductVariationImageCreate(_productVariationImage) != 0)
                IsRestored = true;
        }

        protected override void Delete()
        {
            // Removes only the link row, identified by variation and image Id; the image row is
            // left in place.
            Database.ProductVariationImageDelete(ProductVariationId, Id);
        }

        public override void Restore()
        {
            if(!IsRestored && 0 < Id)
            {
                // The image row is loaded first, and then the link row is read by the same Id; an
                // empty link row is used when none matches.
                base.Restore();
                _productVariationImage = Database.ProductVariationImageReadById(Id).DefaultIfEmpty(new ProductVariationImage()).First();
                IsRestored = true;
            }
        }

        protected override void Update()
        {
            // The image row is updated first, and its Id is copied into the link row before that
            // row is updated.
            base.Update();
            _productVariationImage.ImageId = Id;
            Database.ProductVariationImageUpdate(_productVariationImage);
        }
        #endregion
    }
}
