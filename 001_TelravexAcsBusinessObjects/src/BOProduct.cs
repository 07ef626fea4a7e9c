/*
 * Wraps one product row (ProductNativeCurrency) as an editable business object. Scalar properties
 * read and write the row directly, and every setter marks the object dirty; nullable flags read as
 * false when unset. Related data such as the manufacturer, departments, images, variations and
 * discounts is fetched lazily: each getter calls a private Restore helper that loads by ProductId
 * only while the cached field is still null, so later reads reuse the first result. The row itself
 * comes from Restore, from the internal constructor that takes a row already read, or from the
 * static LoadById and LoadByName helpers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telravex.Acs.Dal;
using Telravex.Exceptions;

namespace Telravex.Acs.BusinessObjects
{
    public class BOProduct : BOBase, IBOProduct
    {
        /// <summary>
        /// Folder name appended to the shop's image URL by ImageBaseUrl and NoImageFileName.
        /// </summary>
        public const string ImageDirectoryExtension = "Product_Images";
        public const string VariationImageDirectoryExtension = "Product_Attribute_Images";

        /// <summary>
        /// Backing row for every scalar property. Restore replaces it wholesale, so values set on a
        /// new BOProduct(id) before its first Restore are lost.
        /// </summary>
        private ProductNativeCurrency _product;
        /// <summary>
        /// Full path built on the first read of NoImageFileName; null means it has not been built
        /// yet.
        /// </summary>
        private string _noImageFileName;
        private IBOManufacturer _manufacturer;
        private IBODepartmentCollection _departments;
        private IBOReviewCollection _reviews;
        private IBOProductImageCollection _images;
        private IBOProductVariationCollection _productVariations;
        private IBOProductCollateralCollection _productCollaterals;
        private IBOProductSpecificationDictionary _productSpecifications;
        private IBOProductDiscountCollection _productDiscounts;
        private IBODigitalDownloadCollection _digitalDownloads;
        private IBOInventoryCollection _inventories;
        /// <summary>
        /// Cached result of ImageBaseUrl. Like the other cached fields it is built once and never
        /// refreshed, even if ShopId changes afterwards.
        /// </summary>
        private string _imageBaseUrl;

        /// <summary>
        /// The getter loads the manufacturer from ManufacturerId on first use. The setter casts to
        /// BOManufacturer, so any other IBOManufacturer implementation throws InvalidCastException,
        /// and null throws when its Id is read. It then copies the manufacturer's Id into the row.
        /// </summary>
        public IBOManufacturer Manufacturer
        {
            get
            {
                RestoreManufacturer();
                return _manufacturer;
            }
            set
            {
                IsDirty = true;
                _manufacturer = (BOManufacturer)value;
                _product.ManufacturerId = _manufacturer.Id;
            }
        }
        public string ModelNumber
        {
            get { return _product.ModelNumber; }
            set
            {
                IsDirty = true;
                _product.ModelNumber = value;
            }
        }
        public string Name
        {
            get { return _product.Name; }
            set
            {
                IsDirty = true;
                _product.Name = value;
            }
        }
        public string Summary
        {
            get { return _product.Summary; }
            set
            {
                IsDirty = true;
                _product.Summary = value;
            }
        }
        public string Description
        {
            get { return _product.Description; }
            set
            {
                IsDirty = true;
                _product.Description = value;
            }
        }
        public long ShopId
        {
            get { return _product.ShopId; }
            set
            {
                IsDirty = true;
                _product.ShopId = value;
            }
        }
        /// <summary>
        /// An unset (null) column reads as false, and assigning always stores a non-null value; the
        /// other nullable flags below work the same way.
        /// </summary>
        public bool IsFeatured
        {
            get { return _product.IsFeatured.GetValueOrDefault(); }
            set
            {
                IsDirty = true;
                _product.IsFeatured = value;
            }
        }
        public bool IsHomeFeatured
        {
            get { return _product.IsHomeFeatured.GetValueOrDefault(); }
            set
            {
                IsDirty = true;
                _product.IsHomeFeatured = value;
            }
        }
        public bool CallForPricing
        {
            get { return _product.CallForPricing.GetValueOrDefault(); }
            set
            {
                IsDirty = true;
                _product.CallForPricing = value;
            }
        }
        public string CallMessage
        {
            get { return _product.CallMessage; }
            set
            {
                IsDirty = true;
                _product.CallMessage = value;
            }
        }
        public bool IsDepartmentFeatured
        {
            get { return _product.IsDepartmentFeatured.GetValueOrDefault(); }
            set
            {
                IsDirty = true;
                _product.IsDepartmentFeatured = value;
            }
        }
        public bool IsDigitalDownload
        {
            get { return _product.IsDigitalDownload.GetValueOrDefault(); }
            set
            {
                IsDirty = true;
                _product.IsDigitalDownload = value;
            }
        }
        /// <summary>
        /// Stored in the row's SeoKeywords column, not in a separate tag field.
        /// </summary>
        public string MetaTags
        {
            get { return _product.SeoKeywords; }
            set
            {
                IsDirty = true;
                _product.SeoKeywords = value;
            }
        }
        public bool IsTaxable
        {
            get { return _product.IsTaxable.GetValueOrDefault(); }
            set
            {
                IsDirty = true;
                _product.IsTaxable = value;
            }
        }
        public bool HasFreeShipping
        {
            get { return _product.HasFreeShipping.GetValueOrDefault(); }
            set
            {
                IsDirty = true;
                _product.HasFreeShipping = value;
            }
        }
        /// <summary>
        /// Maps to the row's Url column; its label, below, is kept in AltTag.
        /// </summary>
        public string InformationUrl
        {
            get { return _product.Url; }
            set
            {
                IsDirty = true;
                _product.Url = value;
            }
        }
        public string InformationUrlLabel
        {
            get { return _product.AltTag; }
            set
            {
                IsDirty = true;
                _product.AltTag = value;
            }
        }
        /// <summary>
        /// Builds a page name from the cleaned Name and the Id. For Id 42 the result ends in
        /// "-P42.aspx".
        /// </summary>
        public string ProductUrl
        {
            get { return string.Format("{0}-P{1}.aspx", Name.RemoveNonWordCharacters(), Id); }
        }
        /// <summary>
        /// Stored inverted in Active. A null Active reads as hidden, and setting IsHidden to true
        /// writes Active = false.
        /// </summary>
        public bool IsHidden
        {
            get { return !_product.Active.GetValueOrDefault(); }
            set
            {
                IsDirty = true;
                _product.Active = !value;
            }
        }
        /// <summary>
        /// Inverse view of IsHidden. Setting it goes through IsHidden's setter, so it also marks
        /// the object dirty.
        /// </summary>
        public bool ShowInStore
        {
            get { return !IsHidden; }
            set { IsHidden = !value; }
        }
        public DateTime DateCreated
        {
            get { return _product.DateCreated; }
            set
            {
                IsDirty = true;
                _product.DateCreated = value;
            }
        }

        public string SeoTitle
        {
            get { return _product.SeoTitle; }
            set
            {
                IsDirty = true;
                _product.SeoTitle = value;
            }
        }
        public string SeoDescription
        {
            get { return _product.SeoDescription; }
            set
            {
                IsDirty = true;
                _product.SeoDescription = value;
            }
        }
        /// <summary>
        /// On the first read it loads the shop's "imagesurl" setting for the current ShopId and
        /// builds the URL with CreateUrlString and the image folder. Later reads return the cached
        /// string.
        /// </summary>
        public string ImageBaseUrl
        {
            get
            {
                if (_imageBaseUrl == null)
                {
                    IBOShopConfiguration boShopConfig = new BOShopConfiguration("imagesurl", ShopId);
                    boShopConfig.Restore();
                    _imageBaseUrl = boShopConfig.Value.CreateUrlString(ImageDirectoryExtension + "/");
                }
                return _imageBaseUrl;
            }
        }

        /// <summary>
        /// Joins three parts by plain formatting. With imagesurl "base/" and a NoImageFileName
        /// setting of "none.gif", it yields "base/Product_Images/none.gif", so the imagesurl value
        /// must end with its own separator. Unlike ImageBaseUrl it does not use CreateUrlString,
        /// and its first read restores two settings.
        /// </summary>
        public string NoImageFileName
        {
            get
            {
                if(_noImageFileName == null)
                {
                    IBOShopConfiguration boShopConfig = new BOShopConfiguration("NoImageFileName", ShopId);
                    boShopConfig.Restore();
                    IBOShopConfiguration boImageUrlConfig = new BOShopConfiguration("imagesurl", ShopId);
                    boImageUrlConfig.Restore();
                    _noImageFileName = string.Format("{0}{1}/{2}", boImageUrlConfig.Value, ImageDirectoryExtension, boShopConfig.Value);
                }
                return _noImageFileName;
            }
        }

        /// <summary>
        /// Prices are read-only here and are converted from the row's columns with AsDecimal. The
        /// class has no setters for them.
        /// </summary>
        public decimal ListPrice
        {
            get { return _product.ListPrice.AsDecimal(); }
        }
        public decimal SellingPrice
        {
            get { return _product.SellingPrice.AsDecimal(); }
        }
        public decimal UnitCost
        {
            get { return _product.UnitCost.AsDecimal(); }
        }
        public decimal BulkPrice
        {
            get { return _product.BulkPrice.AsDecimal(); }
        }
        public int BulkQuantity
        {
            get { return _product.BulkQuantity; }
        }
        /// <summary>
        /// Looks up the default in the lazily loaded Images and falls back to a fresh
        /// BOProductImage when there is none. Either way, Product is set to this product on every
        /// read, so the returned image always points back here.
        /// </summary>
        public IBOProductImage DefaultImage
        {
            get
            {
                IBOProductImage image = Images.Default();
                if (image == null)
                {
                    image = new BOProductImage();
                    
                }
                image.Product = this;
                return image;
            }
        }
        public IBODepartmentCollection Departments
        {
            get
            {
                RestoreDepartments();
                return _departments;
            }
        }

        public IBOProductCollateralCollection Collateral
        {
            get
            {
                RestoreCollateral();
                return _productCollaterals;
            }
        }
        /// <summary>
        /// Assigning replaces the lazy load. A non-null value is kept as is and never re-read,
        /// while assigning null makes the next get load from the database again; Images, Variations
        /// and Specifications behave the same way.
        /// </summary>
        public IBOInventoryCollection Inventories
        {
            get
            {
                RestoreInventories();
                return _inventories;
            }
            set
            {
                IsDirty = true;
                _inventories = value;
            }
        }
        public IBOReviewCollection Reviews
        {
            get
            {
                RestoreReviews();
                return _reviews;
            }
        }
        public IBODigitalDownloadCollection DigitalDownloads
        {
            get
            {
                RestoreDigitalDownloads();
                return _digitalDownloads;
            }
        }
        public IBOProductImageCollection Images
        {
            get { RestoreImages(); return _images; }
            set
            {
                IsDirty = true;
                _images = value;
            }
        }
        public IBOProductVariationCollection Variations
        {
            get { RestoreVariations(); return _productVariations; }
            set
            {
                IsDirty = true;
                _productVariations = value;
            }
        }
        public IBOProductSpecificationDictionary Specifications
        {
            get { RestoreSpecifications(); return _productSpecifications; }
            set
            {
                IsDirty = true;
                _productSpecifications = value;
            }
        }
        public IBOProductDiscountCollection Discounts
        {
            get { RestoreDiscounts(); return _productDiscounts; }
        }

        /// <summary>
        /// Maps straight to ProductId. Setting it neither marks the object dirty nor resets
        /// IsRestored, so changing Id after a restore does not reload the row.
        /// </summary>
        public override long Id
        {
            get
            {
                return _product.ProductId;
            }
            set
            {
                _product.ProductId = value;
            }
        }

        /// <summary>
        /// Starts with an empty row so property getters never dereference a null row.
        /// </summary>
        public BOProduct()
        {
            _product = new ProductNativeCurrency();

        }
        /// <summary>
        /// Sets only the key; nothing is read until Restore is called.
        /// </summary>
        public BOProduct(long id) : this()
        {
            Id = id;
        }
        /// <summary>
        /// Used by collections that already hold the row. Marking it restored stops a later Restore
        /// from reading it again.
        /// </summary>
        internal BOProduct(ProductNativeCurrency product) : this()
        {
            _product = product;
            IsRestored = true;
        }

        public override void Restore()
        {
            Restore(string.Empty);
        }

        /// <summary>
        /// Reads the row only when the object is not yet restored and Id is positive; otherwise it
        /// does nothing, so a second call with a different languageLocalization keeps the first
        /// result. If the read returns no rows, DefaultIfEmpty substitutes an empty
        /// ProductNativeCurrency, and the object is still marked restored.
        /// </summary>
        public void Restore(string languageLocalization)
        {
            if(!IsRestored && Id > 0)
            {
                _product = Database.ProductReadById(Id, languageLocalization).DefaultIfEmpty(new ProductNativeCurrency()).First();
                IsRestored = true;
            }
        }

        /// <summary>
        /// Built from ManufacturerId through AsLong and restored once. Later reads return this
        /// cached object.
        /// </summary>
        private void RestoreManufacturer()
        {
            if(_manufacturer == null)
            {
                _manufacturer = new BOManufacturer(_product.ManufacturerId.AsLong());
                _manufacturer.Restore();
            }
        }
            
        /// <summary>
        /// The helpers below share one pattern: create the collection only while its field is null
        /// and fill it with the row's current ProductId. The load happens on the first get and
        /// never again, so a product read before it has an Id (ProductId 0) loads and keeps results
        /// for key 0.
        /// </summary>
        private void RestoreDepartments()
        {
            if(_departments == null)
            {
                _departments = new BODepartmentCollection();
                _departments.GetByProductId(_product.ProductId);
            }
        }
        private void RestoreInventories()
        {
            if(_inventories == null)
            {
                _inventories = new BOInventoryCollection();
                _inventories.GetByProductId(_product.ProductId);
            }
        }
        private void RestoreCollateral()
        {
            if (_productCollaterals == null)
            {
                _productCollaterals = new BOProductCollateralCollection();
                _productCollaterals.GetByProductId(_product.ProductId);
            }
        }
        private void RestoreReviews()
        {
            if (_reviews == null)
            {
                _reviews = new BOReviewCollection();
                _reviews.GetByProductId(_product.ProductId);
            }
        }
        private void RestoreDigitalDownloads()
        {
            if (_digitalDownloads == null)
            {
                _digitalDownloads = new BODigitalDownloadCollection();
                _digitalDownloads.GetByProductId(_product.ProductId);
            }
        }
        private void RestoreVariations()
        {
            if (_productVariations == null)
            {
                _productVariations = new BOProductVariationCollection();
                _productVariations.GetByProduct(_product.ProductId);
            }
        }
        /// <summary>
        /// Unlike the other helpers, this one loads images by passing the product object itself
        /// rather than its Id.
        /// </summary>
        private void RestoreImages()
        {
            if (_images == null)
            {
                _images = new BOProductImageCollection();
                _images.GetByProduct(this);
            }
        }
        private void RestoreSpecifications()
        {
            if (_productSpecifications == null)
            {
                _productSpecifications = new BOProductSpecificationDictionary();
                _productSpecifications.GetByProductId(_product.ProductId);
            }
        }
        private void RestoreDiscounts()
        {
            if (_productDiscounts == null)
            {
                _productDiscounts = new BOProductDiscountCollection();
                _productDiscounts.GetByProductId(_product.ProductId);
            }
        }

        /// <summary>
        /// Builds the product by Id and restores it with empty localization. When the Id is zero or
        /// negative no read happens, and the returned product keeps its empty row.
        /// </summary>
        public static IBOProduct LoadById(long id)
        {
            BOProduct product = new BOProduct(id);
            product.Restore();
            return product;
        }
        /// <summary>
        /// Fills a collection by name, localization and shop and returns its first product, or null
        /// when nothing matched. Any further matches are ignored.
        /// </summary>
        public static IBOProduct LoadByName(string productName, string languageLocalization, long shopId)
        {
            BOProductCollection products = new BOProductCollection();
            products.GetByName(productName, languageLocalization, shopId);
            return products.DefaultIfEmpty(null).First();
        }
    }
}
