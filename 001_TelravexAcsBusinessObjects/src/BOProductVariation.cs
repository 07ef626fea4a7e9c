/*
 * Wraps one ProductVariation data record as a business object whose scalar properties read and
 * write straight through to that record, and whose setters mark the object dirty. Related objects
 * (product, variation, images, property bag) are built on first read and cached in fields, with
 * the product and variation restored in the stored language localization. Per-currency prices are
 * held in a list that is filled from the database by the record's id. The static loaders fetch a
 * record and pass it to the internal constructor, which loads prices at once and marks the object
 * restored; the id-based constructors only set the key and leave reading to Restore.
 */
using System;
using System.Collections.Generic;
using Telravex.Acs.DomainObjects;
using Telravex.Acs.Dal;
using System.Linq;
using Telravex.Exceptions;

namespace Telravex.Acs.BusinessObjects
{
    public class BOProductVariation : BOBase, IBOProductVariation
    {
        /// <summary>
        /// The data record behind every scalar property and behind Id; Restore and the internal
        /// constructors replace it.
        /// </summary>
        private ProductVariation _productVariation;
        private IBOProduct _product;
        private IBOVariation _variation;
        private IBOProductVariationImageCollection _images;
        private List<ProductVariationPrice> _productVariationPrices;
        private PropertyBag _propertyBag;
        /// <summary>
        /// Passed to Restore on the lazily built product and variation; the constructors without a
        /// localization argument set it to an empty string.
        /// </summary>
        private string _languageLocalization;
        
        #region private variations

        #region Product
        /// <summary>
        /// Gets or sets the product.
        /// </summary>
        /// <value>The product.</value>
        public IBOProduct Product
        {
            get
            {
                // Built once from the record's ProductId and cached, so later reads return the
                // same instance.
                if (_product == null)
                {
                    _product = new BOProduct(_productVariation.ProductId);
                    //IMPORTANT! setting the language localization for the current restored object
                    //if not -> null reference
                    _product.Restore(_languageLocalization);
                }
                return _product;
            }
            set
            {
                IsDirty = true;
                _product = value;
                // The record's foreign key is kept in step with the assigned object, so the value
                // must not be null because its Id is read here.
                _productVariation.ProductId = _product.Id;
            }
        }
        #endregion

        #region Variation
        /// <summary>
        /// Gets or sets the variation.
        /// </summary>
        /// <value>The variation.</value>
        public IBOVariation Variation
        {
            get
            {
                // Same lazy pattern as Product, keyed by the record's VariationId and restored
                // with the same localization.
                if (_variation == null)
                {
                    _variation = new BOVariation(_productVariation.VariationId);
                    _variation.Restore(_languageLocalization);
                }
                return _variation;
            }
            set
            {
                IsDirty = true;
                _variation = value;
                _productVariation.VariationId = _variation.Id;
            }
        }
        #endregion
        /// <summary>
        /// Gets or sets the images.
        /// </summary>
        /// <value>The images.</value>
        public IBOProductVariationImageCollection Images
        {
            get
            {
                // Fetched by this object's Id and then cached, so reading it before Id is set
                // caches whatever is loaded for that id.
                if (_images == null)
                {
                    _images = new BOProductVariationImageCollection();
                    _images.GetByProductVariation(Id);
                }
                return _images;
            }
            set
            {
                IsDirty = true;
                _images = value;
            }
        }
        /// <summary>
        /// Gets or sets the price for current product variation.
        /// </summary>
        /// <value>The price.</value>
        public decimal PriceModifier
        {
            get { return _productVariation.PriceModifier; }
            set
            {
                IsDirty = true;
                _productVariation.PriceModifier = value;
            }
        }
        public int Quantity
        {
            get
            {
                // A null quantity in the record reads as 0.
                return _productVariation.Quantity.GetValueOrDefault();
            }
            set
            {
                IsDirty = true;
                _productVariation.Quantity = value;
            }
        }
        /// <summary>
        /// Gets or sets the name of the image file for product variation.
        /// </summary>
        /// <value>The name of the image file.</value>
        public string ImageName
        {
            get
            {
                return "";
            }
            set
            {
                IsDirty = true;
            }
        }
        public bool IsHidden
        {
            get { return _productVariation.IsHidden; }
            set
            {
                IsDirty = true;
                _productVariation.IsHidden = value;
            }
        }

        public bool ShowInStore
        {
            // Inverse view of IsHidden; the setter goes through IsHidden, so it also sets IsDirty.
            get { return !IsHidden; }
            set { this.IsHidden = !value; }
        }
        /// <summary>
        /// Gets or sets the sort order for current product variation.
        /// </summary>
        /// <value>The sort order.</value>
        public int SortOrder
        {
            get { return _productVariation.SortOrder; }
            set
            {
                IsDirty = true;
                _productVariation.SortOrder = value;
            }
        }

        public string ExternalId
        {
            get { return _productVariation.ExternalId; }
            set { IsDirty = true; _productVariation.ExternalId = value; }
        }

        public PropertyBag PropertyBag
        {
            get
            {
                if (_propertyBag == null)
                {
                    // Loaded once from the record's PropertyBagId; the setter replaces the cached
                    // bag without changing that id.
                    _propertyBag = PropertyBag.LoadByBagId(_productVariation.PropertyBagId);
                }

                return _propertyBag;
            }
            set
            {
                IsDirty = true;
                _propertyBag = value;
            }
        }


        public override long Id
        {
            get
            {
                return _productVariation.ProductVariationId;
            }
            // Writes the record's key, which Restore, Images and price loading all use; unlike the
            // other setters it does not set IsDirty.
            set
            {
                _productVariation.ProductVariationId = value;
            }
        }
        #endregion

        #region public properties
        
        //NOTE: the standard images are located inside Product, not ProductVariation
        public string NoImageFileName
        {
            // Reading this triggers the lazy Product load and its Restore.
            get { return Product.NoImageFileName; }
        }

        /// <summary>
        /// Gets the default image.
        /// </summary>
        /// <value>The default image.</value>
        public IBOProductVariationImage DefaultImage
        {
            get
            {
                IBOProductVariationImage image = Images.Default();
                // A new empty image stands in when the collection has no default, so callers never
                // receive null.
                if (image == null)
                    image = new BOProductVariationImage();
                return image;
            }
        }

        public List<ProductVariationPrice> ProductVariationPrices
        {
            get
            {
                // Every constructor starts with an empty list, so this load only runs after the
                // setter has assigned null; with the id constructors the list stays empty until
                // Restore runs.
                if (_productVariationPrices == null)
                    GetProductVariationPrices();

                return _productVariationPrices;
            }
            set
            {
                _productVariationPrices = value;
            }
        }
        #endregion

        #region constructors
        
        public BOProductVariation():this(String.Empty)
        {
        }

        public BOProductVariation(string languageLocalization)
        {
            // A blank record is created first so that properties and Id can be used before
            // anything is loaded.
            _productVariation = new ProductVariation();

            _languageLocalization = languageLocalization;
            _productVariationPrices = new List<ProductVariationPrice>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="BOProductVariation"/> class.
        /// </summary>
        /// <param name="id">The id.</param>
        public BOProductVariation(long id):this(id, String.Empty)
        {
        }

        /// <summary>
        /// Chains through the parameterless constructor, so the blank record and the empty price
        /// list exist before Id is set; nothing is read from the database here.
        /// </summary>
        public BOProductVariation(long id, string languageLocalization)
            : this()
        {
            Id = id;
            _languageLocalization = languageLocalization;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BOProductVariation"/> class.
        /// </summary>
        /// <param name="productVariation">The product variation.</param>
        internal BOProductVariation(ProductVariation productVariation):this(productVariation, String.Empty)
        {

        }

        internal BOProductVariation(ProductVariation productVariation, string languageLocalization)
            : this()
        {
            // Replaces the blank record from this(), then loads prices by that record's id and
            // sets IsRestored so a later Restore does not read again.
            _productVariation = productVariation;
            _languageLocalization = languageLocalization;
            GetProductVariationPrices();
            IsRestored = true;
        }
        #endregion

        #region implemented abstract methods
        protected override void Create()
        {
            throw new NotImplementedException();
        }
        protected override void Delete()
        {
            throw new NotImplementedException();
        }
        /// <summary>
        /// Restores the product variation and its prices from the database.
        /// </summary>
        public override void Restore()
        {
            // Runs at most once, and only for a positive Id. If no row exists, the record is
            // replaced by a new ProductVariation, so Id then reads that record's key; if that key
            // is not positive, the price load that follows leaves the list empty.
            if (!IsRestored && 0 < Id)
            {
                _productVariation = Database.ProductVariationReadById(Id).DefaultIfEmpty(new ProductVariation()).First();
                GetProductVariationPrices();
                IsRestored = true;
            }
        }
        protected override void Update()
        {
            throw new NotImplementedException();
        }
        #endregion

        public ProductVariationPrice FindPriceWithCode(string currencyCode)
        {
            ProductVariationPrice productVariationPrice = null;
            // The loop goes through the property, so a null list is reloaded before searching.
            foreach (ProductVariationPrice pvp in this.ProductVariationPrices)
            {
                // Both codes are upper-cased before comparing, so "usd" matches "USD"; the first
                // match wins, null is returned when none matches, and a null currencyCode throws.
                if (pvp.Currency.Code.ToUpper() == (currencyCode.ToUpper()))
                {
                    productVariationPrice = pvp;
                    break;
                }
            }
            return productVariationPrice;
        }

        private void GetProductVariationPrices()
        {
            // The list is always replaced, so entries added in memory but not yet stored are
            // dropped.
            _productVariationPrices = new List<ProductVariationPrice>();
            if (Id > 0)
            {
                var productVariationPrices = Database.ProductVariationPrice_ReadByProductVariationId(Id);
                foreach (ProductVariationPrice pvp in productVariationPrices)
                {
                    _productVariationPrices.Add(pvp);
                }
            }
        }

        private void CreateProductVariationPrices()
        {
            // Skipped when Id is not positive; otherwise each price gets this variation as parent
            // and keeps the key returned by the insert.
            if (Id > 0 && _productVariationPrices != null)
            {
                foreach (var item in _productVariationPrices)
                {
                    item.ProductVariationId = Id;
                    item.ProductVariationPriceId = (long)Database.ProductVariationPriceCreate(item);
                }
            }
        }

        private void UpdateProductVariationPrices()
        {
            if (_productVariationPrices != null)
            {
                foreach (var item in _productVariationPrices)
                {
                    // A positive key means the price already exists and is updated; any other
                    // price is linked to this Id and inserted.
                    if (item.ProductVariationPriceId > 0)//update
                    {
                        Database.ProductVariationPriceUpdate(item);
                    }
                    else//create
                    {
                        item.ProductVariationId = Id;
                        Database.ProductVariationPriceCreate(item);
                    }
                }
            }
        }

        /// <summary>
        /// Loads a BOProductVariation given the corresponding ID.
        /// </summary>
        /// <param name="id">The ProductVariationID.</param>
        /// <returns>Returns a BOProductVariation.</returns>
        public static IBOProductVariation LoadById(long id)
        {
            // DefaultIfEmpty(null) makes First return null instead of throwing when no row exists,
            // which is turned into ProductVariationNotFoundException.
            ProductVariation productVariation = new TelravexCommerceServerDataContext().ProductVariationReadById(id).DefaultIfEmpty(null).First();

            if (productVariation == null)
            {
                throw new ProductVariationNotFoundException();
            }

            // The internal constructor loads prices and marks the object restored, with an empty
            // localization.
            return new BOProductVariation(productVariation);
        }


        public static IBOProductVariation LoadByExternalId(string externalId, long shopId)
        {
            IBOProductVariation productVariation = null;
            // Unlike LoadById, a missing row gives null rather than an exception; the blank
            // fallback record is detected by its non-positive key.
            var pv = new TelravexCommerceServerDataContext().ProductVariationReadByExternalId(externalId, shopId).DefaultIfEmpty(new ProductVariation()).First();
            if (pv.ProductVariationId > 0)
                productVariation = new BOProductVariation(pv);
            return productVariation;
        }

        public static IBOProductVariation LoadByProductAndVariation(long productId, long variationId)
        {
            IBOProductVariation productVariation = null;
            // Same null-on-missing pattern as LoadByExternalId, looking the row up by product id
            // and variation id.
            var pv = new TelravexCommerceServerDataContext().ProductVariationReadByVariationAndProduct(productId, variationId).DefaultIfEmpty(new ProductVariation()).First();
            if (pv.ProductVariationId > 0)
                productVariation = new BOProductVariation(pv);
            return productVariation;
        }
    }
}
