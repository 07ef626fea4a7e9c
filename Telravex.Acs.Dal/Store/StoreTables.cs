/*
 * Exposes each store and content entity as a queryable Table on the shared LINQ to SQL context.
 * The context is built with an AttributeMappingSource, so each table's name and columns come from
 * the [Table] and [Column] attributes of its entity class. Each property returns GetTable for its
 * type. Queries composed on it run against the database only when they are enumerated, and inserts
 * or deletes queued on it are written by SubmitChanges on the same context instance.
 */
using System.Data.Linq;

namespace Telravex.Acs.Dal
{
    /// <summary>The tables of the store and content area.</summary>
    public partial class TelravexCommerceServerDataContext
    {
        /// <summary>
        /// GetTable returns the context's Table for this entity type, so calling the property again
        /// hands back that same table and does not open a new connection or a new change tracker.
        /// </summary>
        public Table<Shop> Shops
        {
            get { return GetTable<Shop>(); }
        }

        public Table<ShopActivityLog> ShopActivityLogs
        {
            get { return GetTable<ShopActivityLog>(); }
        }

        public Table<ShopConfiguration> ShopConfigurations
        {
            get { return GetTable<ShopConfiguration>(); }
        }

        public Table<ShopCurrency> ShopCurrencies
        {
            get { return GetTable<ShopCurrency>(); }
        }

        public Table<ShopLocale> ShopLocales
        {
            get { return GetTable<ShopLocale>(); }
        }

        public Table<ShopPhone> ShopPhones
        {
            get { return GetTable<ShopPhone>(); }
        }

        public Table<ShopTranslation> ShopTranslations
        {
            get { return GetTable<ShopTranslation>(); }
        }

        /// <summary>
        /// Locales and Currencies are the rows reached by the Locale and Currency associations on
        /// ShopLocale, ShopTranslation and ShopCurrency.
        /// </summary>
        public Table<Locale> Locales
        {
            get { return GetTable<Locale>(); }
        }

        public Table<Currency> Currencies
        {
            get { return GetTable<Currency>(); }
        }

        public Table<AppConfig> AppConfigs
        {
            get { return GetTable<AppConfig>(); }
        }

        public Table<AppConfigCategory> AppConfigCategories
        {
            get { return GetTable<AppConfigCategory>(); }
        }

        public Table<ConfigurationType> ConfigurationTypes
        {
            get { return GetTable<ConfigurationType>(); }
        }

        public Table<EmailRule> EmailRules
        {
            get { return GetTable<EmailRule>(); }
        }

        public Table<EmailTemplate> EmailTemplates
        {
            get { return GetTable<EmailTemplate>(); }
        }

        public Table<Faq> Faqs
        {
            get { return GetTable<Faq>(); }
        }

        public Table<HomeNews> HomeNews
        {
            get { return GetTable<HomeNews>(); }
        }

        public Table<Image> Images
        {
            get { return GetTable<Image>(); }
        }

        public Table<ImportExport> ImportExports
        {
            get { return GetTable<ImportExport>(); }
        }

        public Table<Mapping> Mappings
        {
            get { return GetTable<Mapping>(); }
        }

        public Table<PageAnchor> PageAnchors
        {
            get { return GetTable<PageAnchor>(); }
        }

        /// <summary>
        /// PageContentTranslations holds its rows separately, because PageContent declares no
        /// association to reach them.
        /// </summary>
        public Table<PageContent> PageContents
        {
            get { return GetTable<PageContent>(); }
        }

        public Table<PageContentTranslation> PageContentTranslations
        {
            get { return GetTable<PageContentTranslation>(); }
        }

        public Table<PagePane> PagePanes
        {
            get { return GetTable<PagePane>(); }
        }

        public Table<Review> Reviews
        {
            get { return GetTable<Review>(); }
        }

        public Table<Sitemap> Sitemaps
        {
            get { return GetTable<Sitemap>(); }
        }

        public Table<SitemapRole> SitemapRoles
        {
            get { return GetTable<SitemapRole>(); }
        }

        public Table<TaxRate> TaxRates
        {
            get { return GetTable<TaxRate>(); }
        }
    }
}
