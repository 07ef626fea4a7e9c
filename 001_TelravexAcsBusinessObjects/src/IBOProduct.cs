/*
 * Declares a localizable product for one shop, with descriptive and SEO text, display flags,
 * prices and related collections. Prices, bulk quantity, URL, image paths and the default image
 * are get-only. Images, inventories, variations and specifications can also be assigned.
 */
using System;

namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object product interface.
    /// </summary>
    public interface IBOProduct : IBOBase, IBOMultipleLanguageBase
    {
        /// <summary>
        /// Manufacturer has no Restore method here, and the only restore member this interface has
        /// is Restore(string), inherited from IBOMultipleLanguageBase.
        /// </summary>
        IBOManufacturer Manufacturer { get; set; }
        string ModelNumber { get; set; }
        string Name { get; set; } // Nullable
        string Summary { get; set; }
        string Description { get; set; }
        long ShopId { get; set; }
        bool IsFeatured { get; set; }
        bool IsHomeFeatured { get; set; }
        bool CallForPricing { get; set; }
        string CallMessage { get; set; }
        bool IsDepartmentFeatured { get; set; }
        bool IsDigitalDownload { get; set; }
        string MetaTags { get; set; }
        bool IsTaxable { get; set; }
        bool HasFreeShipping { get; set; }
        string InformationUrl { get; set; }
        string InformationUrlLabel { get; set; }
        string ProductUrl { get;  }
        bool IsHidden { get; set; }
        bool ShowInStore { get; set; }
        string SeoTitle { get; set; }
        string SeoDescription { get; set; }
        DateTime DateCreated { get; set; }
        string ImageBaseUrl { get; }
        string NoImageFileName { get; }
        decimal ListPrice { get; }
        decimal SellingPrice { get; }
        decimal UnitCost { get; }
        decimal BulkPrice { get; }
        /// <summary>
        /// This BulkQuantity is get-only, whereas IBOInventory exposes a settable BulkQuantity of
        /// its own.
        /// </summary>
        int BulkQuantity { get; }
        /// <summary>
        /// DefaultImage is get-only while Images is settable, and IBOProductVariation has the same
        /// split.
        /// </summary>
        IBOProductImage DefaultImage { get; }
        IBODepartmentCollection Departments { get; }
        IBOProductCollateralCollection Collateral { get; } 
        IBOReviewCollection Reviews { get; }
        IBODigitalDownloadCollection DigitalDownloads { get; }
        IBOProductImageCollection Images { get; set; }
        IBOInventoryCollection Inventories { get; set; }
        IBOProductVariationCollection Variations { get; set; }
        IBOProductSpecificationDictionary Specifications { get; set; }
        IBOProductDiscountCollection Discounts { get; }
    }
}
