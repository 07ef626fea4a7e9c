/*
 * Plain row types for catalogue reads: each class only carries auto-properties that a caller fills
 * and reads, with no logic, validation or defaults of its own. They are partial, so other
 * declarations of the same classes can add members. Nullable properties may come back null and
 * their readers must check them, while unset non-nullable ones read as zero, false or
 * DateTime.MinValue. Two list rows inherit every member of the home-featured row, so any change to
 * that class changes them too.
 */
using System;

namespace Telravex.Acs.Dal
{
    /// <summary>A product as the business objects read it: its texts in the asked language and its prices in the shop's native currency.</summary>
    public partial class ProductNativeCurrency
    {
        /// <summary>
        /// Id and shop are non-nullable, while the manufacturer is optional: a product without one
        /// has ManufacturerId null.
        /// </summary>
        public long ProductId { get; set; }
        public long ShopId { get; set; }
        public long? ManufacturerId { get; set; }
        public string Name { get; set; }
        public string Summary { get; set; }
        public string Description { get; set; }
        public string ModelNumber { get; set; }
        public string Url { get; set; }
        public string AltTag { get; set; }
        public string CallMessage { get; set; }
        public string SeoTitle { get; set; }
        public string SeoKeywords { get; set; }
        public string SeoDescription { get; set; }
        /// <summary>
        /// Every flag here is a nullable bool, so each reader must decide what null means;
        /// GetValueOrDefault treats it as false.
        /// </summary>
        public bool? Active { get; set; }
        public bool? CallForPricing { get; set; }
        public bool? HasFreeShipping { get; set; }
        public bool? IsDepartmentFeatured { get; set; }
        public bool? IsDigitalDownload { get; set; }
        public bool? IsFeatured { get; set; }
        public bool? IsHomeFeatured { get; set; }
        public bool? IsTaxable { get; set; }
        /// <summary>
        /// BulkQuantity and DateCreated are the only non-nullable value types after the keys, so
        /// when never set they read as 0 and DateTime.MinValue.
        /// </summary>
        public int BulkQuantity { get; set; }
        public DateTime DateCreated { get; set; }
        /// <summary>
        /// Each of the four prices can be null on its own; arithmetic that mixes it with another
        /// decimal? yields null rather than throwing, so totals need explicit defaults.
        /// </summary>
        public decimal? ListPrice { get; set; }
        public decimal? SellingPrice { get; set; }
        public decimal? UnitCost { get; set; }
        public decimal? BulkPrice { get; set; }
    }

    public partial class ProductPrice_ReadByCustomerIdResult
    {
        public long ProductId { get; set; }
        /// <summary>
        /// Unlike the product row, every price here is a non-nullable decimal, Recurring included,
        /// so an unset amount reads as 0.
        /// </summary>
        public decimal List { get; set; }
        public decimal Selling { get; set; }
        public decimal Bulk { get; set; }
        public decimal Cost { get; set; }
        public decimal Recurring { get; set; }
    }

    public partial class Product_ReadActiveByIdResult
    {
        public long ProductId { get; set; }
        public long ShopId { get; set; }
        public long? ManufacturerId { get; set; }
        public string ManufacturerName { get; set; }
        public string Name { get; set; }
        public string Summary { get; set; }
        public string Description { get; set; }
        public string ModelNumber { get; set; }
        public string Url { get; set; }
        public string UrlTitle { get; set; }
        public string CallMessage { get; set; }
        public string SEOTitle { get; set; }
        public string SEODescription { get; set; }
        public string SeoKeywords { get; set; }
        public string DefaultImageUrl { get; set; }
        public string ImageAltTag { get; set; }
        public string AudioFileUrl { get; set; }
        /// <summary>
        /// A single string despite the plural name, so any list it holds must be split by the
        /// caller.
        /// </summary>
        public string DepartmentIds { get; set; }
        /// <summary>
        /// Active and the other flags are plain bools, and IsHidden is the only one that may be
        /// null.
        /// </summary>
        public bool Active { get; set; }
        public bool? IsHidden { get; set; }
        public bool AllowBackOrder { get; set; }
        public bool CallForPricing { get; set; }
        public bool HasFreeShipping { get; set; }
        public bool IsDepartmentFeatured { get; set; }
        public bool IsFeatured { get; set; }
        public bool IsHomeFeatured { get; set; }
        public bool IsTaxable { get; set; }
        public int BulkQuantity { get; set; }
        public DateTime DateCreated { get; set; }
        public DateTime DateUpdated { get; set; }
    }

    /// <summary>The storefront row of a product list: texts, default image, first department and customer price.</summary>
    public partial class Product_ReadAllHomeFeaturedResult
    {
        /// <summary>
        /// ProductId is nullable in this row and in the two classes derived from it, so code that
        /// keys on it must handle rows with no id.
        /// </summary>
        public long? ProductId { get; set; }
        public string Name { get; set; }
        public string ModelNumber { get; set; }
        public string Url { get; set; }
        public string AltTag { get; set; }
        public string CallMessage { get; set; }
        public string DefaultImageUrl { get; set; }
        public string DepartmentName { get; set; }
        public bool? Active { get; set; }
        public bool? CallForPricing { get; set; }
        public decimal? List { get; set; }
        public decimal? Selling { get; set; }
        public decimal? Recurring { get; set; }
    }

    public partial class Product_ReadAllNewResult : Product_ReadAllHomeFeaturedResult
    {
    }

    public partial class Product_ReadFeaturedByDepartmentIdResult : Product_ReadAllHomeFeaturedResult
    {
    }

    public partial class Product_SearchResult
    {
        /// <summary>
        /// The id is the only member, and it is nullable as in the list rows.
        /// </summary>
        public long? ProductId { get; set; }
    }

    public partial class Product_SearchActiveResult
    {
        public long? ProductId { get; set; }
    }

    public partial class ProductActiveSearchResult
    {
        /// <summary>
        /// Adds search texts and the manufacturer and department names to a list-row shape, but it
        /// has no Url, Active or Recurring and does not derive from the home-featured row, so it
        /// cannot stand in for one.
        /// </summary>
        public long? ProductId { get; set; }
        public string Name { get; set; }
        public string Summary { get; set; }
        public string Description { get; set; }
        public string ModelNumber { get; set; }
        public string AltTag { get; set; }
        public string ImageUrl { get; set; }
        public string DepartmentName { get; set; }
        public string ManufacturerName { get; set; }
        public bool? CallForPricing { get; set; }
        public decimal? List { get; set; }
        public decimal? Selling { get; set; }
    }

    public partial class ProductReadByProductTypeNameResult
    {
        public long? ProductId { get; set; }
        public string Name { get; set; }
        public string AltTag { get; set; }
        public string ImageUrl { get; set; }
        public bool? CallForPricing { get; set; }
    }

    public partial class DepartmentReadByParentIdResult
    {
        /// <summary>
        /// This row has a nullable id, while the parents row below has a non-nullable one and a Url
        /// that this row lacks.
        /// </summary>
        public long? DepartmentId { get; set; }
        public string Name { get; set; }
        public string AltTag { get; set; }
        public string ImageUrl { get; set; }
        public string PageName { get; set; }
    }

    public partial class DepartmentReadParentsResult
    {
        public long DepartmentId { get; set; }
        public string Name { get; set; }
        public string AltTag { get; set; }
        public string Url { get; set; }
        public string PageName { get; set; }
    }

    public partial class ProductTypeValue_ReadyAsStringResult
    {
        /// <summary>
        /// The three ProductTypeValue classes share this pair of members and differ only in the
        /// type of Value (string, long or decimal); both members may be null.
        /// </summary>
        public string Value { get; set; }
        public int? ValueCount { get; set; }
    }

    public partial class ProductTypeValue_ReadyAsNumberResult
    {
        public long? Value { get; set; }
        public int? ValueCount { get; set; }
    }

    public partial class ProductTypeValue_ReadyAsDecimalResult
    {
        public decimal? Value { get; set; }
        public int? ValueCount { get; set; }
    }
}
