using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.DomainObjects;
namespace Telravex.Acs.Services.Store.ShopsAdministration.Operations
{
    #region SetShop

    /// <summary>
    /// The request to set a shop
    /// </summary>
    [DataContractAttribute(
        Namespace = "urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/SetShop")]
    public class SetShopRequest
    {
        /// <summary>
        /// Shop to store
        /// </summary>
        [DataMember(Name = "Shop", IsRequired = true, Order = 0)]
        public DCShop Shop;
        /// <summary>
        /// Language of the localization
        /// </summary>
        [DataMember(Name = "LanguageLocalization", IsRequired = true, Order = 1)]
        public string LanguageLocalization;
    }

    /// <summary>
    /// Shop set response
    /// </summary>
    [DataContractAttribute(
        Namespace = "urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/SetShop")]
    public class SetShopResponse
    {
        /// <summary>
        /// Shop that was created
        /// </summary>
        [DataMember(Name = "Shop", IsRequired = true, Order = 0)]
        public DCShop Shop;
    }

    #endregion

    #region CreateNewShop

    /// <summary>
    /// Create a new shop request
    /// </summary>
    [DataContractAttribute(
        Namespace = "urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/ShopCreateAndPopulate")]
    public class ShopCreateAndPopulateRequest
    {
        /// <summary>
        /// Shop to create
        /// </summary>
        [DataMember(Name = "Shop", IsRequired = true, Order = 0)]
        public DCShop Shop;
        /// <summary>
        /// Language of the localization
        /// </summary>
        [DataMember(Name = "LanguageLocalization", IsRequired = true, Order = 1)]
        public string LanguageLocalization;
        /// <summary>
        /// the Country for which BaseCatalog and the Default Price List will be Constructed.
        /// </summary>
        [DataMember(Name = "CultureCountry", IsRequired = true, Order = 2)]
        public string CultureCountry;
    }
    /// <summary>
    /// Create a new shop response
    /// </summary>
    [DataContractAttribute(
        Namespace = "urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/ShopCreateAndPopulate")]
    public class ShopCreateAndPopulateResponse
    {
        /// <summary>
        /// Shop that was created
        /// </summary>
        [DataMember(Name = "Shop", IsRequired = true, Order = 0)]
        public DCShop Shop;
    }
    #endregion

    /// <summary>
    /// Request to get all shops, paginated.
    /// </summary>
    [DataContractAttribute(
        Namespace = "urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/GetShopsBySearchTerm")]
    public class GetShopsBySearchTermRequest
    {
        /// <summary>
        /// The id of the customer who is searching for the shops. This is used
        /// to further filter the shops results so that the customer only sees the shops
        /// they are authorized to see.
        /// </summary>
        [DataMember(Order = 0, IsRequired = true, Name = "CustomerId")]
        public long CustomerId;
        /// <summary>
        /// The searchable term that the customer specified to lookup the shops by this criteria.
        /// </summary>
        [DataMember(Order = 1, IsRequired = true, Name = "SearchTerm")]
        public string SearchTerm;
        /// <summary>
        /// View the shops as per the page number. This is used to compute the offset. The first page will be represented
        /// with value 1. Hence, (PageNumber-1) * RowsPerPage = Offset
        /// </summary>
        [DataMember(Order = 2, IsRequired = true, Name = "PageNumber")]
        public int PageNumber;
        /// <summary>
        /// Rows per page
        /// </summary>
        [DataMember(Order = 3, IsRequired = true, Name = "RowsPerPage")]
        public int RowsPerPage;
        /// <summary>
        /// Language of the localization
        /// </summary>
        [DataMember(Name = "LanguageLocalization", IsRequired = true, Order = 4)]
        public string LanguageLocalization;
    }

    #region GetShopsBySearchTerm

    /// <summary>
    /// Response for Get Shops By Search Term
    /// </summary>
    [DataContractAttribute(
        Namespace = "urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/GetShopsBySearchTerm")]
    public class GetShopsBySearchTermResponse
    {
        /// <summary>
        /// Collection of shops.
        /// </summary>
        [DataMember(Name = "Shops", IsRequired = true, Order = 0)]
        public List<DCShopLite> Shops;
        /// <summary>
        /// Total number of shops available.
        /// </summary>
        [DataMember(Name = "TotalCount", IsRequired = true, Order = 1)]
        public int TotalCount;
    }

    #endregion

    /// <summary>
    /// Request to get a shop
    /// </summary>
    [DataContractAttribute(
        Namespace = "urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/GetShop")]
    public class GetShopRequest
    {
        /// <summary>
        /// The shop id of the DC to retrieve
        /// </summary>
        [DataMember(Order = 0, IsRequired = true, Name = "ShopId")]
        public long ShopId;
        /// <summary>
        /// The desired language to retrieve
        /// </summary>
        [DataMember(Order = 1, IsRequired = true, Name = "LanguageLocalization")]
        public string LanguageLocalization;
    }
    /// <summary>
    /// Response when getting a shop
    /// </summary>
    [DataContractAttribute(
        Namespace = "urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/GetShop")]
    public class GetShopResponse
    {
        /// <summary>
        /// the shop.
        /// </summary>
        [DataMember(Name = "Shop", IsRequired = true, Order = 0)]
        public DCShop Shop;
    }

    /// <summary>
    /// Request to get all shop translations for a specified shop id.
    /// </summary>
    [DataContractAttribute(
        Namespace = "urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/GetShopTranslations")]
    public class GetShopTranslationsRequest
    {
        /// <summary>
        /// The shop Id.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0, Name = "ShopId")]
        public long ShopId;
    }

    /// <summary>
    /// Response for Get shop translations request.
    /// </summary>
    [DataContractAttribute(
        Namespace = "urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/GetShopTranslations")]
    public class GetShopTranslationsResponse
    {
        /// <summary>
        /// List of shop translations for the shop Id.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0, Name = "ShopTranslations")]
        public List<ShopTranslation> ShopTranslations;
        /// <summary>
        /// The shop Id.
        /// </summary>
        [DataMember(IsRequired = true, Order = 1, Name = "ShopId")]
        public long ShopId;
    }

    /// <summary>
    /// Shop Translation Class
    /// </summary>
    [DataContractAttribute(
        Namespace = "urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/GetShopTranslations")]
    public class ShopTranslation
    {
        /// <summary>
        /// The Culture name
        /// </summary>
        [DataMember(IsRequired = true, Order = 0, Name = "CultureName")]
        public string CultureName;
        /// <summary>
        /// Display Name.
        /// </summary>
        [DataMember(IsRequired = true, Order = 1, Name = "DisplayName")]
        public string DisplayName;
        /// <summary>
        /// Copyright
        /// </summary>
        [DataMember(IsRequired = true, Order = 2, Name = "Copyright")]
        public string Copyright;
        /// <summary>
        /// SEO keywords
        /// </summary>
        [DataMember(IsRequired = true, Order = 3, Name = "SeoKeywords")]
        public string SeoKeywords;
        /// <summary>
        /// SEO Title
        /// </summary>
        [DataMember(IsRequired = true, Order = 4, Name = "SeoTitle")]
        public string SeoTitle;
        /// <summary>
        /// SEO Description
        /// </summary>
        [DataMember(IsRequired = true, Order = 5, Name = "SeoDescription")]
        public string SeoDescription;
    }

    #region GetShopsAll

    /// <summary>
    /// Request to get all shops for the specified language
    /// </summary>
    [DataContractAttribute(
        Namespace = "urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/GetShopsAll")]
    public class GetShopsAllRequest
    {
        /// <summary>
        /// Language of the localization
        /// </summary>
        [DataMember(Name = "LanguageLocalization", IsRequired = true, Order = 0)]
        public string LanguageLocalization;
    }

    /// <summary>
    /// Response for Get all shops
    /// </summary>
    [DataContractAttribute(
        Namespace = "urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/GetShopsAll")]
    public class GetShopsAllResponse
    {
        /// <summary>
        /// Collection of shops.
        /// </summary>
        [DataMember(Name = "Shops", IsRequired = true, Order = 0)]
        public List<DCShopLite> Shops;
    }

    #endregion
}
