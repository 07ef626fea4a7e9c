/*
 * Builds data-contract views of a product at three levels of detail and provides static helpers
 * that link or unlink products through the data layer. DCProductLite, DCProductIntermediate and
 * DCProduct each extend the previous class. Each level's business-object constructor first runs
 * its base constructor, then calls Restore on the same business object for the requested
 * localization, copies its own fields and marks the object restored. Prices that are zero or
 * negative are sent as -1. The static helpers create a fresh data context or department collection
 * on every call and keep no shared state.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;

using Telravex.Extensions;
using Telravex.Logging;
using Telravex.Exceptions;

using Telravex.Acs.Dal;
using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
    /// <summary>
    /// Smallest product view: name, model, default image, URL and the two sale prices.
    /// </summary>
    [DataContract(Namespace = DCGlobals.ACSDcObjectsNamespace)]
    public class DCProductLite : DCMultipleLanguageBase<IBOProduct>
    {

        #region Public Properties

        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string ModelNumber { get; set; }
        [DataMember]
        public string ImageName { get; set; }
        [DataMember]
        public string ImageUrl { get; set; }
        [DataMember]
        public string AltTag { get; set; }
        [DataMember]
        public string ProductUrl { get; set; }
        [DataMember]
        public decimal ListPrice { get; set; }
        [DataMember]
        public decimal SellingPrice { get; set; }
        [DataMember]
        public bool IsHidden { get; set; }
        [DataMember]
        public bool CallForPricing { get; set; }
        [DataMember]
        public string CallMessage { get; set; }
        /// <summary>
        /// Has no DataMember attribute, so the data-contract serializer leaves it out of the wire
        /// form, unlike every other property here.
        /// </summary>
        public String ImageBaseUrl { get; set; }
        #endregion

        #region Constructors
        public DCProductLite()
            : base()
        {

        }

        /// <summary>
        /// Chains through the productId overload with an empty localization, which in turn wraps
        /// the id in a new BOProduct.
        /// </summary>
        public DCProductLite(long productId)
            : this(productId, String.Empty)
        {
        }

        public DCProductLite(long productId, String languageLocalization)
            : this(new BOProduct(productId), languageLocalization)
        {
        }

        public DCProductLite(IBOProduct iboProduct)
            : this(iboProduct, String.Empty)
        {
        }

        /// <summary>
        /// Every other business-object constructor in this file ends up here: DCProductIntermediate
        /// and DCProduct call it through base before filling their own fields.
        /// </summary>
        public DCProductLite(IBOProduct iboProduct, String languageLocalization)
            : this()
        {

            //--------
            // Restore
            iboProduct.Restore(languageLocalization);
            //--------

            this.Id = iboProduct.Id;
            this.Name = iboProduct.Name;
            this.ModelNumber = iboProduct.ModelNumber;
            this.IsHidden = iboProduct.IsHidden;
            this.CallForPricing = iboProduct.CallForPricing;
            this.CallMessage = iboProduct.CallMessage;
            this.ProductUrl = iboProduct.ProductUrl;

            // Image fields come only from the product's default image, which is read without a
            // null check.
            IBOProductImage iboProductImage = iboProduct.DefaultImage;
            this.ImageName = iboProductImage.Name;
            this.AltTag = iboProductImage.AltTag;
            this.ImageUrl = iboProductImage.ImageUrl;

            // A price that is not positive is sent as -1, so a product with ListPrice 0 yields -1,
            // while 19.99 passes through unchanged.
            if (iboProduct.ListPrice > 0)
            {
                this.ListPrice = iboProduct.ListPrice;
            }
            else
            {
                this.ListPrice = -1;
            }
            if (iboProduct.SellingPrice > 0)
            {
                this.SellingPrice = iboProduct.SellingPrice;
            }
            else
            {
                this.SellingPrice = -1;
            }

            // Set last, after every field is copied; derived constructors set the same status
            // again at their own end.
            this.DCStatus = DCStatus.IsRestored;

        }

        #endregion

        /// <summary>
        /// Creates a parent-to-child related-product row in a new data context; the identifier
        /// returned by the create call is cast to long and stored on the record.
        /// </summary>
        public static void AddRelated(long parentProductId, long childProductId)
        {
            TelravexCommerceServerDataContext dc = new TelravexCommerceServerDataContext();

            ProductRelated pr = new ProductRelated();
            pr.ParentId = parentProductId;
            pr.ChildId = childProductId;

            pr.ProductRelatedId = (long)(dc.ProductRelatedCreate(pr));
        }

        /// <summary>
        /// Works like AddRelated but writes a ProductGroup row, so the child becomes a member of
        /// the parent's group.
        /// </summary>
        public static void AddToGroup(long parentProductId, long childProductId)
        {
            TelravexCommerceServerDataContext dc = new TelravexCommerceServerDataContext();

            ProductGroup pg = new ProductGroup();
            pg.ParentId = parentProductId;
            pg.ChildId = childProductId;

            pg.ProductGroupId = (long)(dc.ProductGroupCreate(pg));
        }

        /// <summary>
        /// Passes parentProductId as both arguments of ProductGroupDelete and returns that call's
        /// affected-row count.
        /// </summary>
        public static int RemoveFromGroup(long parentProductId)
        {

            int rowsAffected = 0;

            TelravexCommerceServerDataContext dc = new TelravexCommerceServerDataContext();
            rowsAffected = dc.ProductGroupDelete(parentProductId, parentProductId);

            return rowsAffected;
        }

        /// <summary>
        /// Returns the row count reported by ProductRemoveRelated for the parent and related pair.
        /// </summary>
        public static int RemoveRelation(long parentProductId, long relatedProductId)
        {
            TelravexCommerceServerDataContext dc = new TelravexCommerceServerDataContext();
            int rowsAffected = 0;

            rowsAffected = dc.ProductRemoveRelated(parentProductId, relatedProductId);

            return rowsAffected;
        }

        /// <summary>
        /// This view only reads products, so both Store overloads do nothing.
        /// </summary>
        public override void Store()
        {
        }

        /// <summary>
        /// Declared alongside the parameterless overload; DCProduct's parameterless Store forwards
        /// here with an empty localization.
        /// </summary>
        public override void Store(string languageLocalization)
        {
        }
    }

    /// <summary>
    /// Middle view that adds summary, manufacturer name and weight to the lite fields.
    /// </summary>
    [DataContract(Namespace = DCGlobals.ACSDcObjectsNamespace)]
    public class DCProductIntermediate : DCProductLite
    {
        [DataMember]
        public string Summary { get; set; }
        [DataMember]
        public string Manufacturer { get; set; }
        [DataMember]
        public string Weight { get; set; }

        public DCProductIntermediate()
            : base()
        {
        }

        public DCProductIntermediate(IBOProduct iboProduct)
            : this(iboProduct, String.Empty)
        {
        }

        /// <summary>
        /// The base constructor has already restored the object and filled the lite fields; this
        /// restores it again with the same localization before reading the extra properties.
        /// </summary>
        public DCProductIntermediate(IBOProduct iboProduct, String languageLocalization)
            : base(iboProduct, languageLocalization)
        {
            //--------
            // Restore
            iboProduct.Restore(languageLocalization);
            //--------

            this.Id = iboProduct.Id;
            this.Summary = iboProduct.Summary;
            // Reads Manufacturer.Name directly, so the product must have a manufacturer object.
            Manufacturer = iboProduct.Manufacturer.Name;
            // Weight is taken from the specifications map only when a "Weight" key exists;
            // otherwise the property stays null.
            if (iboProduct.Specifications.ContainsKey("Weight"))
            {
                Weight = iboProduct.Specifications["Weight"].Value;
            }

            this.DCStatus = DCStatus.IsRestored;

        }
    }

    /// <summary>
    /// Full product view with catalog flags, SEO text, discount, dimensions and inventory, built on
    /// the intermediate view.
    /// </summary>
    [DataContract(Namespace = DCGlobals.ACSDcObjectsNamespace)]
    public class DCProduct : DCProductIntermediate
    {
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public long ShopId { get; set; }
        [DataMember]
        public bool IsFeatured { get; set; }
        [DataMember]
        public bool IsHomeFeatured { get; set; }
        [DataMember]
        public string Status { get; set; }
        [DataMember]
        public long StatusId { get; set; }
        [DataMember]
        public bool IsDepartmentFeatured { get; set; }
        [DataMember]
        public bool IsDigitalDownload { get; set; }
        [DataMember]
        public bool IsTaxable { get; set; }
        [DataMember]
        public bool HasFreeShipping { get; set; }
        [DataMember]
        public string Url { get; set; }
        [DataMember]
        public string UrlLabel { get; set; }
        [DataMember]
        public long ManufacturerId { get; set; }
        [DataMember]
        public DateTime DateCreated { get; set; }
        /// <summary>
        /// Uses the same -1 rule as the lite prices when the source value is not positive.
        /// </summary>
        [DataMember]
        public decimal BulkPrice { get; set; }
        [DataMember]
        public decimal UnitCost { get; set; }
        [DataMember]
        public int AvailableDownloads { get; set; }

        #region Discount properties
        [DataMember]
        public decimal DiscountAmount { get; set; }
        [DataMember]
        public double DiscountPercentage { get; set; }
        [DataMember]
        public DateTime DiscountStartDate { get; set; }
        [DataMember]
        public DateTime DiscountEndDate { get; set; }
        [DataMember]
        public long DiscountId { get; set; }
        [DataMember]
        public string DiscountName { get; set; }
        /// <summary>
        /// Set to true only when the product has at least one discount; otherwise it and the other
        /// discount fields keep their default values.
        /// </summary>
        [DataMember]
        public bool IsDiscount { get; set; }
        #endregion

        #region Specifications
        [DataMember]
        public string Height { get; set; }
        [DataMember]
        public string Breadth { get; set; }
        [DataMember]
        public string Length { get; set; }
        #endregion

        #region Inventory
        /// <summary>
        /// Filled from the first inventory entry only; with no entries these stay at their default
        /// zero or null.
        /// </summary>
        [DataMember]
        public int Quantity { get; set; }
        [DataMember]
        public int AlertQuantity { get; set; }
        [DataMember]
        public int BulkQuantity { get; set; }
        [DataMember]
        public long WarehouseId { get; set; }
        [DataMember]
        public string WarehouseName { get; set; }
        #endregion

        [DataMember]
        public string SeoTitle { get; set; }
        [DataMember]
        public string SeoDescription { get; set; }
        [DataMember]
        public string SeoKeywords { get; set; }

        #region Constructors
        public DCProduct()
            : base()
        {

        }

        public DCProduct(long productId)
            : this(productId, String.Empty)
        {
        }

        /// <summary>
        /// Wraps the id in a new BOProduct and chains to the business-object constructor below.
        /// </summary>
        public DCProduct(long productId, String languageLocalization)
            : this(new BOProduct(productId), languageLocalization)
        {
        }

        public DCProduct(IBOProduct iboProduct)
            : this(iboProduct, String.Empty)
        {
        }

        /// <summary>
        /// Runs the lite and intermediate constructors first, then restores again and copies the
        /// remaining fields; Summary is assigned again here from the same source.
        /// </summary>
        public DCProduct(IBOProduct iboProduct, String languageLocalization)
            : base(iboProduct, languageLocalization)
        {

            //--------
            // Restore
            iboProduct.Restore(languageLocalization);
            //--------

            this.Id = iboProduct.Id;
            this.ManufacturerId = iboProduct.Manufacturer.Id;
            this.Description = iboProduct.Description;
            this.Summary = iboProduct.Summary;
            this.ShopId = iboProduct.ShopId;
            this.IsFeatured = iboProduct.IsFeatured;
            this.IsHomeFeatured = iboProduct.IsHomeFeatured;
            // Status and StatusId both follow IsHidden: a hidden product gets the inactive status
            // name and id, a visible one the active status.
            this.Status = (iboProduct.IsHidden) ? DCProductStatus.InactiveStatus.Name : DCProductStatus.ActiveStatus.Name;
            this.IsDepartmentFeatured = iboProduct.IsDepartmentFeatured;
            this.IsDigitalDownload = iboProduct.IsDigitalDownload;
            // SEO keywords are read from the product's MetaTags property.
            this.SeoKeywords = iboProduct.MetaTags;
            this.SeoDescription = iboProduct.SeoDescription;
            this.SeoTitle = iboProduct.SeoTitle;
            this.IsTaxable = iboProduct.IsTaxable;
            this.HasFreeShipping = iboProduct.HasFreeShipping;
            this.Url = iboProduct.InformationUrl;
            this.UrlLabel = iboProduct.InformationUrlLabel;
            this.DateCreated = iboProduct.DateCreated;
            this.StatusId = (iboProduct.IsHidden) ? DCProductStatus.InactiveStatus.Id : DCProductStatus.ActiveStatus.Id;

            #region Discount
            // Only the first discount in the collection is copied; any further discounts do not
            // appear in this view.
            if (0 < iboProduct.Discounts.Count)
            {
                this.DiscountId = iboProduct.Discounts[0].Id;
                this.DiscountAmount = iboProduct.Discounts[0].Amount;
                this.DiscountPercentage = iboProduct.Discounts[0].Percentage;
                this.DiscountName = iboProduct.Discounts[0].Name;
                this.DiscountStartDate = iboProduct.Discounts[0].StartDate;
                this.DiscountEndDate = iboProduct.Discounts[0].EndDate;
                this.IsDiscount = true;
            }
            #endregion

            #region Prices
            // Zero or negative unit cost and bulk price become -1, so a UnitCost of 0 is sent as
            // -1.
            if (iboProduct.UnitCost > 0)
            {
                this.UnitCost = iboProduct.UnitCost;
            }
            else
            {
                this.UnitCost = -1;
            }
            if (iboProduct.BulkPrice > 0)
            {
                this.BulkPrice = iboProduct.BulkPrice;
            }
            else
            {
                this.BulkPrice = -1;
            }
            #endregion

            // Each dimension is copied only when its key is present in the specifications map; a
            // missing key leaves that property null.
            if (iboProduct.Specifications.ContainsKey("Length"))
            {
                Length = iboProduct.Specifications["Length"].Value;
            }
            if (iboProduct.Specifications.ContainsKey("Breadth"))
            {
                Breadth = iboProduct.Specifications["Breadth"].Value;
            }
            if (iboProduct.Specifications.ContainsKey("Height"))
            {
                Height = iboProduct.Specifications["Height"].Value;
            }

            // Copies quantities and warehouse from the first inventory entry; the warehouse object
            // is read without a null check.
            if (0 < iboProduct.Inventories.Count)
            {
                this.Quantity = iboProduct.Inventories[0].Quantity;
                this.AlertQuantity = iboProduct.Inventories[0].AlertQuantity;
                this.BulkQuantity = iboProduct.Inventories[0].BulkQuantity;
                this.WarehouseId = iboProduct.Inventories[0].Warehouse.Id;
                this.WarehouseName = iboProduct.Inventories[0].Warehouse.Name;
            }

            this.DCStatus = DCStatus.IsRestored;

        }
        #endregion

        #region Overrides
        /// <summary>
        /// Forwards to Store(string) with an empty localization.
        /// </summary>
        public override void Store()
        {
            Store(String.Empty);
        }

        #endregion

        #region Public Methods
        /// <summary>
        /// Detaches the product from the department through a new department collection; arguments
        /// are passed as product id, then department id.
        /// </summary>
        public static void RemoveFromDepartment(long productId, long departmentId)
        {
            IBODepartmentCollection ibodc = new BODepartmentCollection();
            ibodc.DepartmentRemoveProduct(productId, departmentId);
        }

        /// <summary>
        /// DepartmentAddProduct takes the department id first, so the arguments are passed in the
        /// opposite order from RemoveFromDepartment.
        /// </summary>
        public static void AddToDepartment(long productId, long departmentId)
        {
            IBODepartmentCollection ibodc = new BODepartmentCollection();
            ibodc.DepartmentAddProduct(departmentId, productId);
        }

        #endregion
    }
}
