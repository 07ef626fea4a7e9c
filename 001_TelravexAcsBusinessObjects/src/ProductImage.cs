/*
 * Joins an image to a product through a ProductImage link row that also carries a default flag, on
 * top of the image data handled by BOImage. The product is loaded lazily from the link row's
 * ProductId unless a product object was supplied. ImageUrl falls back to the product's no-image
 * file name, which can trigger that load. Create writes the base image first and then the link row
 * with the same ImageId. Delete removes only the link row, by product and image id.
 * BOProductImageCollection builds these objects from reads by image id or by product.
 */
using System.Data.Linq;
using System.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOProductImage : BOImage, IBOProductImage
    {
        #region Private Data Members

        private ProductImage _productImage;
        private IBOProduct _product;
 
        #endregion

        #region Properties

        /// <summary>
        /// Reading Product can hit the database once when no product object is held yet. Setting it
        /// copies the product's Id into the link row, so the assigned product needs its Id in place
        /// beforehand.
        /// </summary>
        public IBOProduct Product
        {
            get
            {
                RestoreProduct();
                return _product;
            }
            set
            {
                IsDirty = true;
                _product = value;
                _productImage.ProductId = _product.Id;
            }
        }
        
        /// <summary>
        /// An empty or null Url returns Product.NoImageFileName, which loads the product if needed.
        /// With a non-empty Url the product is not touched.
        /// </summary>
        public string ImageUrl
        {
            get
            {
                if (string.IsNullOrEmpty(Url))
                {
                    return Product.NoImageFileName;
                }
                
                return Url;
            }
            set
            {
                Url = value;
            }
        }

        public bool IsDefault
        {
            get { return _productImage.IsDefault; }
            set
            {
                IsDirty = true;
                _productImage.IsDefault = value;
            }
        }
        #endregion

        #region Constructors

        public BOProductImage()
        {
            _productImage = new ProductImage();
        }

        public BOProductImage(long id)
            : this()
        {
            Id = id;
        }

        public BOProductImage(IBOProduct iboProduct)
            : this()
        {
            Product = iboProduct;
        }

        /// <summary>
        /// The order matters. Id is set first so base.Restore loads this image's data, and the row
        /// is replaced afterwards. Setting IsRestored last makes later Restore calls skip a second
        /// read. A null row becomes an empty ProductImage.
        /// </summary>
        internal BOProductImage(ProductImage productImage, IBOProduct iboProduct)
            : this()
        {
            Id = productImage.ImageId;
            base.Restore();
            _productImage = productImage ?? new ProductImage();
            // A null product is not passed to the setter, since it reads the Id at once; the
            // product is then loaded later from the stored ProductId.
            if (iboProduct != null)
                Product = iboProduct;
            IsRestored = true;
        }
        #endregion

        #region Protected Methods

        /// <summary>
        /// Id is copied into the link row only after base.Create has run, so the row gets whatever
        /// Id the base object holds at that point. IsRestored is set only when the create call
        /// returns nonzero.
        /// </summary>
        protected override void Create()
        {
            base.Create();
            _productImage.ImageId = Id;
            if(Database.ProductImageCreate(_productImage) != 0)
                IsRestored = true;
        }

        protected override void Delete()
        {
            // Uses Product.Id, which may first load the product from the stored ProductId.
            Database.ProductImageDelete(Product.Id, Id);
        }

        /// <summary>
        /// Reads at most once, and only for a positive Id. A missing row yields an empty
        /// ProductImage instead of an exception.
        /// </summary>
        public override void Restore()
        {
            if (!IsRestored && 0 < Id)
            {
                base.Restore();
                _productImage = Database.ProductImageReadById(Id).DefaultIfEmpty(new ProductImage()).First();
                IsRestored = true;
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Builds the product from the link row's ProductId the first time it is needed and caches
        /// it. A product set through the Product setter is never replaced here.
        /// </summary>
        private void RestoreProduct()
        {
            if (_product == null)
            {
                _product = new BOProduct(_productImage.ProductId);
                ((IBOBase) _product).Restore();
            }
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Like Create, this copies Id into the link row before writing it, so the row always
        /// targets this image.
        /// </summary>
        protected override void Update()
        {
            base.Update();
            _productImage.ImageId = Id;

            Database.ProductImageUpdate(_productImage);
        }
        #endregion
    }

    public class BOProductImageCollection : BODefaultableCollection<IBOProductImage>, IBOProductImageCollection
    {
        #region Private Methods

        /// <summary>
        /// Every image created here shares the same product object. With null, each image later
        /// loads its own product from its ProductId.
        /// </summary>
        private void PopulateCollection(ISingleResult<ProductImage> productImages, IBOProduct iboProduct)
        {
            foreach (ProductImage productImage in productImages)
            {
                var bProductImage = new BOProductImage(productImage, iboProduct);
                Add(bProductImage);
            }
        }

        #endregion


        #region Public Methods

        public void GetByImageId(long id)
        {
            ISingleResult<ProductImage> productImages = Database.ProductImageReadById(id);
            // No product is known here, so null is passed and each image loads its product lazily.
            PopulateCollection(productImages, null);
        }

        /// <summary>
        /// The product is restored before its Id is read for the query, and then it is passed to
        /// every image, so none of them reloads it.
        /// </summary>
        public void GetByProduct(IBOProduct iboProduct)
        {
            ((IBOBase)iboProduct).Restore();
            ISingleResult<ProductImage> productImages = Database.ProductImageReadByProductId(iboProduct.Id);
            PopulateCollection(productImages, iboProduct);
        }

        #endregion
    }
}
