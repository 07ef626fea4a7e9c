using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using System.Web.Security;
using System.Xml.Linq;
using Telravex.Acs.Dal;
using Telravex.Acs.Dto.Phones;
using Telravex.Acs.Dto.Shops;
using Telravex.Acs.Dto.Users;
using Telravex.Acs.Services.Messages.Contacts;
using Telravex.Acs.Services.Messages.Locales;
using Telravex.Acs.Services.Messages.Shops;
using Telravex.Exceptions;
using PageAnchor = Telravex.Acs.Services.Messages.Shops.PageAnchor;
using PhoneType = Telravex.Acs.Dto.Phones.PhoneType;
using SecretQuestion = Telravex.Acs.Dto.Shops.SecretQuestion;
using ShopConfiguration = Telravex.Acs.Dto.Shops.ShopConfiguration;
using Sitemap = Telravex.Acs.Services.Messages.Shops.Sitemap;
using SitemapRole = Telravex.Acs.Services.Messages.Shops.SitemapRole;

namespace Telravex.Acs.Services
{
    /// <summary>
    /// The Shops Logic class provide the services to manage the company shops.
    /// </summary>
    public static class ShopsLogic
    {
        #region Create / Update / Delete

        /// <summary>
        /// Create a new shop.
        /// </summary>
        /// <param name="request">
        /// A <see cref="CreateShopRequest"/> that contains the new shop information.
        /// </param>
        /// <returns>
        /// A <see cref="CreateShopResponse"/> that contains the new shop identifier.
        /// </returns>
        public static CreateShopResponse CreateShop(CreateShopRequest request)
        {
            // CreateShop runs all of its steps inside one TransactionScope. Each helper opens its
            // own data context, and those contexts enlist in the ambient transaction, so a failure
            // at any step rolls back the currency, locale, contact and shop rows together.
            var shopDto = request.Shop;
            var dalShop = new Dal.Shop();

            // Nothing is committed unless Complete is reached. Any exception thrown before that
            // line, including one from a helper, discards every insert made in this scope.
            using (var transaction = new TransactionScope())
            {
                var dbContext = new TelravexCommerceServerDataContext();

                // Save Native currency in case it doesn't exist.
                var dalCurrency = SaveCurrency(shopDto.NativeCurrencyCode);

                // Save Default Locale in case it doesn't exist.
                var defaultLocale =
                    LocalesLogic.GetOrCreateLocaleByCode(new GetOrCreateLocaleByCodeRequest()
                                { LocaleCode = shopDto.DefaultLocaleCode }).Locale;
                // Save Current Locale in case it doesn't exist.
                var currentLocale =
                    LocalesLogic.GetOrCreateLocaleByCode(new GetOrCreateLocaleByCodeRequest()
                                { LocaleCode = shopDto.CurrentLocaleCode }).Locale;

                // Create Shop within new Contact
                var newContactRequest = new CreateContactRequest { Contact = shopDto.Contact };
                // The contact is inserted before the shop because the shop row is built with the
                // new contact's id.
                var newContactId = ContactsLogic.CreateContact(newContactRequest.Contact);
                // The shop takes the new locale, currency and contact ids, so the three lookups
                // above must run before this conversion.
                dalShop = shopDto.ConvertToDalShop(defaultLocale.Id, currentLocale.Id, dalCurrency.CurrencyId, newContactId);
                dbContext.Shops.InsertOnSubmit(dalShop);

                // Loading created contact to be changed with the new company.
                var createdContact = dbContext.Contacts.Where(c => c.ContactId == newContactId).SingleRecord();
                // The contact is loaded and linked back to the shop in the same context. A single
                // SubmitChanges then writes both sides of the contact/shop link.
                createdContact.Shop = dalShop;

                // The shop must be submitted before the steps below, because they need the
                // database-generated ShopId.
                dbContext.SubmitChanges();

                // Saving Shop Locales and Currencies
                dbContext.ShopPopulateDefaults(dalShop.ShopId);
                // The native currency and default locale are registered as active for the shop
                // after ShopPopulateDefaults has run. Both helpers only insert when the pair is
                // missing, so rows the procedure already created are reactivated, not duplicated.
                SaveShopCurrency(dalShop.ShopId, dalShop.NativeCurrencyId);
                SaveShopLocale(dalShop.ShopId, dalShop.DefaultLocaleId);
                transaction.Complete();
            }

            // ShopId is read after the scope ends. It was filled in by SubmitChanges, so it is
            // still set even though the context is out of scope.
            return new CreateShopResponse { ShopId = dalShop.ShopId };
        }

        /// <summary>
        /// Update an existing shop.
        /// </summary>
        /// <param name="request">
        /// A <see cref="UpdateShopRequest"/> that contains the shop dto.
        /// </param>
        /// <returns>
        /// A <see cref="UpdateShopResponse"/>.
        /// </returns>
        public static UpdateShopResponse UpdateShop(UpdateShopRequest request)
        {
            // UpdateShop applies contact, shop, translation, currency, locale and phone changes
            // inside one transaction. The default-locale check near the end can throw, and when it
            // does every earlier write in the scope is rolled back.
            var shopDto = request.Shop;
            Dal.Shop dalShop = null;

            using (var transaction = new TransactionScope())
            {
                var dbContext = new TelravexCommerceServerDataContext();

                // Save Native currency in case it doesn't exist.
                var dalCurrency = SaveCurrency(shopDto.NativeCurrencyCode);

                // Save Default Locale in case it doesn't exist.
                var defaultLocale =
                    LocalesLogic.GetOrCreateLocaleByCode(new GetOrCreateLocaleByCodeRequest()
                                { LocaleCode = shopDto.DefaultLocaleCode }).Locale;
                // Save Current Locale in case it doesn't exist.
                var currentLocale =
                    LocalesLogic.GetOrCreateLocaleByCode(new GetOrCreateLocaleByCodeRequest()
                                { LocaleCode = shopDto.CurrentLocaleCode }).Locale;

                // Update Contact Information
                var updateContactRequest = new UpdateContactRequest { Contact = shopDto.Contact };
                // The contact is updated through its own logic before the shop row is loaded.
                // Because both run inside the same TransactionScope, a later failure also undoes
                // this contact update.
                ContactsLogic.UpdateContact(updateContactRequest);

                // SingleOrDefault returns null for an unknown shop id. The assignments below then
                // fail with a null reference, and the transaction is not completed.
                dalShop = dbContext.Shops.Where(s => s.ShopId == shopDto.Id).SingleOrDefault();

                dalShop.Name = shopDto.Name;
                dalShop.DefaultLocaleId = defaultLocale.Id;
                dalShop.NativeCurrencyId = dalCurrency.CurrencyId;
                dalShop.Url = shopDto.Url;
                dalShop.SslActive = shopDto.SslActive;
                dalShop.SslUrl = shopDto.SslUrl;
                dalShop.SmtpAddress = shopDto.SmtpAddress;
                dalShop.UseSmtpAuthorization = shopDto.UseSmtpAuthorization;
                dalShop.SmtpUserName = shopDto.SmtpUserName;
                dalShop.SmtpPassword = shopDto.SmtpPassword;
                dalShop.Logo = shopDto.Logo;
                dalShop.ActiveTemplate = shopDto.ActiveTemplate;
                // ContactId is taken from the DTO's contact, so the shop is repointed to whatever
                // contact the caller sent.
                dalShop.ContactId = shopDto.Contact.Id;
                dalShop.Active = shopDto.Active;
                // Only the translation for the current locale is edited. Translations in other
                // locales are left unchanged.
                var dalShopTranslation =
                dbContext.ShopTranslations.Where(t => t.ShopId == shopDto.Id)
                                                           .Where(t => t.LocaleId == currentLocale.Id)
                                                           .SingleOrDefault();

                // When no translation exists for this locale, one is created and attached to the
                // shop. It is then inserted on the final SubmitChanges.
                if (dalShopTranslation == null)
                {
                    dalShopTranslation = new ShopTranslation();
                    dalShop.ShopTranslations.Add(dalShopTranslation);
                }

                dalShopTranslation.LocaleId = currentLocale.Id;
                dalShopTranslation.DisplayName = shopDto.DisplayName;
                dalShopTranslation.Copyright = shopDto.Copyright;
                dalShopTranslation.SeoTitle = shopDto.SeoTitle;
                dalShopTranslation.SeoKeywords = shopDto.SeoKeywords;
                dalShopTranslation.SeoDescription = shopDto.SeoDescription;

                // These helpers submit through their own contexts, so their writes land before
                // this method's SubmitChanges. They are still covered by the same transaction.
                SaveShopCurrency(dalShop.ShopId, dalShop.NativeCurrencyId);
                SaveShopLocale(dalShop.ShopId, dalShop.DefaultLocaleId);

                #region Contact Information

                // Each phone kind is updated on its own. An empty number deletes the stored phone
                // of that type, as UpdateShopPhone shows.
                UpdateShopPhone(PhoneType.Phone, shopDto.Phone, shopDto.Id);

                UpdateShopPhone(PhoneType.Fax, shopDto.Fax, shopDto.Id);

                UpdateShopPhone(PhoneType.Mobile, shopDto.Mobile, shopDto.Id);
                #endregion

                // Validate there are at least one translation for the default locale
                if (dalShop.ShopTranslations.Where(st => st.LocaleId == dalShop.DefaultLocaleId).Count() == 0)
                {
                    // This check reads the shop's translations, including any unsaved one added
                    // above. A shop whose default locale has no translation cannot be saved.
                    // Because the exception is thrown before Complete, everything done in this
                    // method is rolled back.
                    throw new DefaultLocaleTranslationNotDefinedException();
                }

                // Save changes
                dbContext.SubmitChanges();
                // Complete is called only after SubmitChanges succeeds.
                transaction.Complete();
            }

            return new UpdateShopResponse();
        }

        /// <summary>
        /// Delete a shop.
        /// </summary>
        /// <param name="request">
        /// A <see cref="DeleteShopRequest"/>.
        /// </param>
        /// <returns>
        /// A <see cref="DeleteShopResponse"/>.
        /// </returns>
        public static DeleteShopResponse DeleteShop(DeleteShopRequest request)
        {
            var dbContext = new TelravexCommerceServerDataContext();
            dbContext.ShopDelete(request.ShopId);

            return new DeleteShopResponse();
        }

        #endregion

        #region Shop selects

        /// <summary>
        /// Default Locale.
        /// </summary>
        /// <param name="shopId">
        /// Shop Identifier.
        /// </param>
        /// <returns>
        /// A <see cref="Telravex.Acs.Dal.Locale"/> with the shop default Locale.
        /// </returns>
        public static Locale GetDefaultLocale(long shopId)
        {
            var dbContext = new TelravexCommerceServerDataContext();

            // The locale is found through the shop's DefaultLocaleId. The result is null when the
            // shop id does not exist.
            return dbContext.Locales.Join(dbContext.Shops,
                                  l => l.LocaleId,
                                  s => s.DefaultLocaleId,
                                  (l, s) => new { Locale = l, Shop = s })
                          .Where(h => h.Shop.ShopId == shopId)
                          .Select(h => h.Locale)
                          .FirstOrDefault();
        }

        /// <summary>
        /// Get the default Currency for a specified shop.
        /// </summary>
        /// <param name="shopId">
        /// Shop Identifier.
        /// </param>
        /// <returns>
        /// A <see cref="Dal.Currency"/> with the default shop currency.
        /// </returns>
        public static Currency GetDefaultCurrency(long shopId)
        {
            var dbContext = new TelravexCommerceServerDataContext();

            // The currency is found through the shop's NativeCurrencyId. The result is null when
            // the shop id does not exist.
            return dbContext.Currencies.Join(
                                  dbContext.Shops,
                                  c => c.CurrencyId,
                                  s => s.NativeCurrencyId,
                                  (c, s) => new { Currency = c, Shop = s })
                          .Where(h => h.Shop.ShopId == shopId)
                          .Select(h => h.Currency)
                          .FirstOrDefault();
        }

        #endregion

        #region Shop Read

        /// <summary>
        /// Get the default Locale code for a specified shop.
        /// </summary>
        /// <param name="shopId">
        /// Shop Identifier.
        /// </param>
        /// <returns>
        /// Default Locale
        /// </returns>
        public static string GetDefaultLocaleCode(long shopId)
        {
            // An unknown shop yields an empty string, not null. Callers must test for empty.
            var code = string.Empty;

            var dbContext = new TelravexCommerceServerDataContext();

            var locale = (from l in dbContext.Locales
                    join s in dbContext.Shops on l.LocaleId equals s.DefaultLocaleId
                    where s.ShopId == shopId
                 select l).FirstOrDefault();

            if (locale != null)
            {
                code = locale.Code;
            }
            return code;

        }

        /// <summary>
        /// Get the default Currency code for a specified shop.
        /// </summary>
        /// <param name="shopId">
        /// Shop Identifier.
        /// </param>
        /// <returns>
        /// Currency code.
        /// </returns>
        public static string GetDefaultCurrencyCode(long shopId)
        {
            // An unknown shop yields an empty string, not null.
            var code = string.Empty;
            
            var dbContext = new TelravexCommerceServerDataContext();

            var currency = (from c in dbContext.Currencies 
                         join s in dbContext.Shops on c.CurrencyId equals s.NativeCurrencyId
                         where s.ShopId == shopId
                         select c).FirstOrDefault();

            if (currency != null)
            {
                code = currency.Code;
            }
            return code;
        }

        /// <summary>
        /// Get a shop by identifier.
        /// </summary>
        /// <param name="shopId">
        /// Identifier of the shop.
        /// </param>
        /// <param name="languageLocalization">
        /// A <see cref="System.String"/> that contains the language.
        /// </param>
        /// <returns>
        /// A <see cref="Telravex.Acs.Dto.Shops.Shop"/>.
        /// </returns>
        public static Dto.Shops.Shop GetShop(long shopId, string languageLocalization)
        {
            var dbContext = new TelravexCommerceServerDataContext();
            // This method uses ReadLanguageOrDefault with the shop and context, whereas the list
            // methods below use GetLanguage.
            var dbLanguage = LanguagesLogic.ReadLanguageOrDefault(languageLocalization, shopId, dbContext);

            var shopQuery = dbContext.Shops.Where(s => s.ShopId == shopId);

            var dtoQuery = shopQuery.SelectShopDto(dbLanguage, dbContext);

            // The result is null when no shop has this id.
            return dtoQuery.SingleOrDefault();
        }

        /// <summary>
        /// Get all shops by a list of identifier.
        /// </summary>
        /// <param name="request">
        /// A <see cref="GetShopsRequest"/>.
        /// </param>
        /// <returns>
        /// A <see cref="ShopsResponse"/>.
        /// </returns>
        public static ShopsResponse GetShops(GetShopsRequest request)
        {
            var dbContext = new TelravexCommerceServerDataContext();
            var dbLanguage = LanguagesLogic.GetLanguage(request.LanguageLocalization);

            // request.ShopIds.Contains is translated into an SQL IN list. An empty list returns no
            // shops, and the response count then is zero.
            var query =
                dbContext.Shops.Where(
                    s => request.ShopIds.Contains(s.ShopId)).SelectShopDto(dbLanguage, dbContext);

            var result = query.ToList();

            // TotalCount here is the number returned, because this query is not paged.
            return new ShopsResponse { Shops = result, TotalCount = result.Count };
        }

        /// <summary>
        /// Get all the shops
        /// </summary>
        /// <param name="request">
        /// A <see cref="GetShopsAllRequest"/>.
        /// </param>
        /// <returns>
        /// A <see cref="ShopsResponse"/>.
        /// </returns>
        public static ShopsResponse GetShopsAll(GetShopsAllRequest request)
        {
            var dbContext = new TelravexCommerceServerDataContext();
            var dbLanguage = LanguagesLogic.GetLanguage(request.LanguageLocalization);

            var querySelect = dbContext.Shops.Select(s => s);
            // The count is taken over all shops before paging, so TotalCount reports the full
            // total while Shops holds one page.
            var count = querySelect.Count();
            var query = querySelect.SelectShopDto(dbLanguage, dbContext);

            // Executes the query and paginates the results.
            if (request.RowsPerPage > 0)
            {
                // A RowsPerPage of zero or less turns paging off and returns every shop.
                query = query.PageResults(request.PageNumber, request.RowsPerPage);
            }

            return new ShopsResponse { Shops = query.ToList(), TotalCount = count };
        }

        /// <summary>
        /// Search the shops by name.
        /// </summary>
        /// <param name="request">
        /// A <see cref="SearchShopsRequest"/>: the search term (part of the name), the customer whose shop is
        /// wanted (none when zero) and the page.
        /// </param>
        /// <returns>
        /// A <see cref="ShopsResponse"/>.
        /// </returns>
        public static ShopsResponse SearchShops(SearchShopsRequest request)
        {
            var dbContext = new TelravexCommerceServerDataContext();
            var dbLanguage = LanguagesLogic.GetLanguage(request.LanguageLocalization);

            var querySelect = dbContext.Shops.Select(s => s);
            if (!string.IsNullOrEmpty(request.SearchTerm))
            {
                querySelect = querySelect.Where(s => s.Name.Contains(request.SearchTerm));
            }
            if (request.CustomerId > 0)
            {
                querySelect = querySelect.Where(s => dbContext.Customers.Any(c => c.CustomerId == request.CustomerId && c.ShopId == s.ShopId));
            }
            // As in GetShopsAll, the count is of every match and Shops holds one page.
            var count = querySelect.Count();
            var query = querySelect.SelectShopDto(dbLanguage, dbContext);

            if (request.RowsPerPage > 0)
            {
                query = query.PageResults(request.PageNumber, request.RowsPerPage);
            }

            return new ShopsResponse { Shops = query.ToList(), TotalCount = count };
        }

        /// <summary>
        /// Get a shop using its name.
        /// </summary>
        /// <param name="request">
        /// A <see cref="GetShopByNameRequest"/> that contains the name of the shop.
        /// </param>
        /// <returns>
        /// A <see cref="ShopResponse"/>.
        /// </returns>
        public static ShopResponse GetShopByName(GetShopByNameRequest request)
        {
            var dbContext = new TelravexCommerceServerDataContext();
            var dbLanguage = LanguagesLogic.GetLanguage(request.LanguageLocalization);

            // The name must match exactly. SingleOrDefault throws if two shops share a name.
            var shopQuery = dbContext.Shops.Where(s => s.Name == request.Name);

            var shopDtoQuery = shopQuery.SelectShopDto(dbLanguage, dbContext);

            return new ShopResponse { Shop = shopDtoQuery.SingleOrDefault() };
        }

        /// <summary>
        /// Get a shop using its url.
        /// </summary>
        /// <param name="request">
        /// A <see cref="GetShopByNameRequest"/> that contains the url of the shop.
        /// </param>
        /// <returns>
        /// A <see cref="ShopResponse"/>.
        /// </returns>
        public static ShopResponse GetShopByUrl(GetShopByNameRequest request)
        {
            var dbContext = new TelravexCommerceServerDataContext();
            var dbLanguage = LanguagesLogic.GetLanguage(request.LanguageLocalization);

            // The URL comes from the request's Name field. It must equal the stored Url exactly,
            // and SingleOrDefault throws if two shops share it.
            var shopQuery = dbContext.Shops.Where(s => s.Url == request.Name);

            var shopDtoQuery = shopQuery.SelectShopDto(dbLanguage, dbContext);

            return new ShopResponse { Shop = shopDtoQuery.SingleOrDefault() };
        }

        #endregion

        #region Shop Locales & Currencies

        /// <summary>
        /// Add Locale.
        /// </summary>
        /// <param name="request">
        /// A <see cref="AddLocaleRequest"/>.
        /// </param>
        /// <returns>
        /// A <see cref="AddLocaleResponse"/>.
        /// </returns>
        public static AddLocaleResponse AddLocale(AddLocaleRequest request)
        {
            // Save Locale in case it doesn't exist.
            var locale =
                    LocalesLogic.CreateLocaleByCode(new GetOrCreateLocaleByCodeRequest()
                                { LocaleCode = request.LocaleCode }).Locale;

            // Save the relation between the shop and the new locale.
            SaveShopLocale(request.ShopId, locale.Id);

            // AddLocale calls CreateLocaleByCode, not GetOrCreateLocaleByCode, and it runs without
            // a transaction. A failure in SaveShopLocale therefore leaves the locale row in place.
            return new AddLocaleResponse { LocaleId = locale.Id };
        }

        /// <summary>
        /// Add the relationship between shop and activity.
        /// </summary>
        /// <param name="request">
        /// A <see cref="T:AddActivityRequest"/>.
        /// </param>
        /// <returns>
        /// A <see cref="AddActivityResponse"/>.
        /// </returns>
        public static AddActivityResponse AddActivity(AddActivityRequest request)
        {
            // Save Locale in case it doesn't exist.
            var locale = LocalesLogic.GetOrCreateLocaleByCode(new GetOrCreateLocaleByCodeRequest()
                                { LocaleCode = request.LocaleCode }).Locale;

            // Save the shop activity.
            var shopActivity = SaveShopActivity(request, locale.Id);

            // The locale code in the request is resolved or created first, so the log entry always
            // refers to an existing locale.
            return new AddActivityResponse { ShopActivityId = shopActivity };
        }

        #region Page Anchors
        /// <summary>
        /// Get page anchors active by search
        /// </summary>
        /// <param name="request">
        /// A <see cref="GetActivePageAnchorsBySearchRequest"/>.
        /// </param>
        /// <returns>
        /// A <see cref="GetActivePageAnchorsBySearchResponse"/>.
        /// </returns>
        public static GetActivePageAnchorsBySearchResponse GetPageAnchorsBysearch(GetActivePageAnchorsBySearchRequest request)
        {
            // Call stored procedure
            var dbContext = new TelravexCommerceServerDataContext();
            var response = new GetActivePageAnchorsBySearchResponse();
            var pageAnchors = new List<PageAnchor>();

            // This value is filled by the stored procedure through its ref parameter. A null
            // result is reported as a total of zero.
            int? totalRecords = 0;

            var result = dbContext.PageAnchorReadActiveBySearch(
                request.ShopId,
                request.SearchString,
                request.PageNumber,
                request.RowsPerPage,
                request.LanguageLocalization,
                ref totalRecords);

            // The procedure result is enumerated once here. ShortDescription is always empty,
            // because the procedure output is not used for it.
            foreach (var page in result)
            {
                pageAnchors.Add(new PageAnchor
                {
                    Name = page.Name,
                    PageAnchorId = page.PageAnchorId.GetValueOrDefault(),
                    ShortDescription = string.Empty,
                    Title = page.Title
                });
            }

            response.PageAnchors = pageAnchors;
            response.TotalCount = totalRecords.GetValueOrDefault();
            return response;
        }
        #endregion

        /// <summary>
        /// Get the ImportSchema strings by ImportType
        /// </summary>
        /// <param name="type">
        /// Import Type <see cref="System.String"/>.
        /// </param>
        /// <param name="shopId">
        /// Shop Id <see cref="System.Int64"/>.
        /// </param>
        /// <returns>
        /// A <see cref="GetImportSchemaByTypeResponse"/>.
        /// </returns>
        public static GetImportSchemaByTypeResponse GetImportSchemaByType(String type, long shopId)
        {
            // An empty list is returned when the shop has no ImportSchema setting.
            var response = new List<ImportSchema>();

            // Get the ImportType Schema from ShopConfiguration
            var schema = GetShopConfigurationValueByKey("ImportSchema", shopId);

            if (!string.IsNullOrEmpty(schema))
            {
                // XDocument.Parse throws on malformed XML, so an invalid ImportSchema value makes
                // this call fail.
                XDocument doc = XDocument.Parse(schema);
                // The type attribute is compared case-insensitively through ToLower. An ImportType
                // element without a type attribute throws a null reference on .Value. The child
                // elements of every matching ImportType are merged into one list.
                var importSchemas = (from ImportType in doc.Descendants("ImportType")
                                    where ImportType.Attribute("type").Value.ToLower().Equals(type.ToLower())
                                    select ImportType).Elements();

                foreach (XElement element in importSchemas)
                {
                    // For example, an element with text "Price" gives Name "Price" and Value
                    // "price".
                    response.Add(
                        new ImportSchema()
                        {
                            Name = element.Value,
                            Value = element.Value.ToLower()
                        }
                        );
                }
            }
            return new GetImportSchemaByTypeResponse { ImportSchema = response };
        }
        #endregion

        #region Shop Configurations

        /// <summary>
        /// Get the Shop Configuration value by Shop Id and key
        /// </summary>
        /// <param name="key">Configuration key.</param>
        /// <param name="shopId">Shop id.</param>
        /// <returns>The configuration value, or an empty string when it is not found.</returns>
        public static string GetShopConfigurationValueByKey(string key, long shopId)
        {
            // A missing key returns an empty string, so a key that is absent cannot be told apart
            // from one stored with an empty value.
            var val = string.Empty;

            using (var dbContext = new TelravexCommerceServerDataContext())
            {

                // The key is matched by exact equality in SQL. FirstOrDefault takes an arbitrary
                // row if the key appears more than once for the shop.
                var schemaConfig = (from sc in dbContext.ShopConfigurations
                                   where sc.ShopId == shopId
                                   && sc.Name.Equals(key)
                                   select sc).FirstOrDefault();

                if (schemaConfig != null)
                {
                    val = schemaConfig.Value;
                }
            }
            return val;
        }

        /// <summary>
        /// Get the Configuration DTO object by Shop Id and key
        /// </summary>
        /// <param name="key">Configuration key.</param>
        /// <param name="shopId">Shop id.</param>
        /// <returns>The shop configuration.</returns>
        public static ShopConfiguration GetShopConfigurationByKey(string key, long shopId)
        {
            // When no row matches, a new empty ShopConfiguration is returned instead of null.
            var configDto = new ShopConfiguration();

            using (var dbContext = new TelravexCommerceServerDataContext())
            {

                var config = (from sc in dbContext.ShopConfigurations
                                   where sc.ShopId == shopId
                                        && sc.Name.Equals(key)
                                   select sc).FirstOrDefault();

                if (config != null)
                {
                    configDto = config.ConvertToDtoShopConfiguration();

                }
            }
            return configDto;
        }

        /// <summary>
        /// Get the Configuration DTO object by Id.
        /// </summary>
        /// <param name="id">Configuration identifier.</param>
        /// <returns>The shop configuration.</returns>
        public static ShopConfiguration GetShopConfigurationById(long id)
        {
            // An unknown id returns an empty ShopConfiguration, not null.
            var configDto = new ShopConfiguration();

            using (var dbContext = new TelravexCommerceServerDataContext())
            {

                var config = (from sc in dbContext.ShopConfigurations
                              where sc.ShopConfigurationId == id
                              select sc).FirstOrDefault();

                if (config != null)
                {
                    configDto = config.ConvertToDtoShopConfiguration();

                }
            }
            return configDto;
        }

        /// <summary>
        /// Get the report by Shop Id
        /// </summary>
        /// <param name="shopId">Shop id <see cref="System.Int64"/>.</param>
        /// <returns>
        ///  A list of AcsReport objects
        /// </returns>
        public static List<AcsReport> GetReportsByShop(long shopId)
        {
            // A report entry is a configuration of type "Shop Reports". Its Name is the report
            // name and its Value is the report path.
            var reports = new List<AcsReport>();

            //Get the server url setting
            var reportServerUrl = GetShopConfigurationValueByKey("reportserverurl", shopId);

            using (var dbContext = new TelravexCommerceServerDataContext())
            {

                var configurationList = from sc in dbContext.ShopConfigurations
                                        join ct in dbContext.ConfigurationTypes
                                            on sc.TypeId equals ct.ConfigurationTypeId
                                        where sc.ShopId == shopId
                                            && ct.Name.Equals("Shop Reports")
                                        select sc;

                foreach (var configure in configurationList)
                {
                    var report = new AcsReport();
                    report.ProcessingMode = ReportMode.Remote;
                    report.ShowParameterPrompts = false;
                    report.Id = configure.ShopConfigurationId;
                    report.Path = configure.Value;
                    report.ServerUrl = reportServerUrl;
                    report.Name = configure.Name;
                    reports.Add(report);
                }


            }

            return reports;

        }

        /// <summary>
        /// Return a Shop Report object.
        /// </summary>
        /// <param name="shopId">
        /// Shop Identifier <see cref="System.Int64"/>/.
        /// </param>
        /// <param name="name">
        /// Shop report name <see cref="System.String"/>.
        /// </param>
        /// <returns>
        /// An object of AcsReport class.
        /// </returns>
        public static AcsReport GetShopReportsByName(long shopId, string name)
        {
            // When no report matches, the AcsReport is returned with its default values instead of
            // null.
            var report = new AcsReport();

            //Get the server url setting
            var reportServerUrl = GetShopConfigurationValueByKey("reportserverurl", shopId);

            using (var dbContext = new TelravexCommerceServerDataContext())
            {

                var configurationList = from sc in dbContext.ShopConfigurations
                                        join ct in dbContext.ConfigurationTypes
                                            on sc.TypeId equals ct.ConfigurationTypeId
                                        where sc.ShopId == shopId
                                            && ct.Name.Equals("Shop Reports") && sc.Name.Equals(name)
                                        select sc;

                var configure = configurationList.FirstOrDefault();
                if (configure != null)
                {
                    
                    report.ProcessingMode = ReportMode.Remote;
                    report.ShowParameterPrompts = false;
                    report.Id = configure.ShopConfigurationId;
                    report.Path = configure.Value;
                    report.ServerUrl = reportServerUrl;
                    report.Name = configure.Name;
                    
                }

            }

            return report;
        }

        /// <summary>
        /// Get the shop configurations by shop
        /// </summary>
        /// <param name="shopId">
        /// Shop Identifier <see cref="System.Int64"/>.
        /// </param>
        /// <returns>
        /// A list of Shop Configurations objects.
        /// </returns>
        public static List<ShopConfiguration> GetShopConfigurationByShopId(long shopId)
        {
            var shopConfig = new List<ShopConfiguration>();

            using (var dbContext = new TelravexCommerceServerDataContext())
            {
                var configList = from sc in dbContext.ShopConfigurations
                                                   where sc.ShopId == shopId
                                                   select sc;

                foreach(var config in configList)
                {
                    shopConfig.Add(config.ConvertToDtoShopConfiguration());
                }


            }
            return shopConfig;
        }

        /// <summary>
        /// Get the shop configurations by shop and type
        /// </summary>
        /// <param name="shopId">
        /// Shop Identifier <see cref="System.Int64"/>.
        /// </param>
        /// <param name="typeName">
        /// Shop Configuration Name <see cref="System.String"/>.
        /// </param>
        /// <returns>
        /// A list of Shop Configuration objects.
        /// </returns>
        public static List<ShopConfiguration> GetShopConfigurationByShopAndType(long shopId, string typeName)
        {
            var shopConfig = new List<ShopConfiguration>();

            using (var dbContext = new TelravexCommerceServerDataContext())
            {
                var configList = from sc in dbContext.ShopConfigurations
                                        join ct in dbContext.ConfigurationTypes
                                            on sc.TypeId equals ct.ConfigurationTypeId
                                        where sc.ShopId == shopId
                                            && ct.Name.Equals(typeName)
                                        select sc;

                foreach (var config in configList)
                {
                    shopConfig.Add(config.ConvertToDtoShopConfiguration());
                }
            }
            return shopConfig;
        }

        /// <summary>
        /// Get the configuration type identifier by name.
        /// </summary>
        /// <param name="name">
        /// The Persisted Configuration Name.
        /// </param>
        /// <returns>
        /// The configuration type identifier.
        /// </returns>
        private static long GetConfigurationTypeByName(string name)
        {
            // Zero means no configuration type has this name. In that case CreateShopConfiguration
            // stores a TypeId of 0.
            long shopConfig = 0;

            using (var dbContext = new TelravexCommerceServerDataContext())
            {
                var configList = dbContext.ConfigurationTypeReadByName(name).FirstOrDefault();

                if (configList != null)
                {
                    shopConfig = configList.ConfigurationTypeId;
                }

            }
            return shopConfig;
        }
        /// <summary>
        /// Creates a shop configuration
        /// </summary>
        /// <param name="configuration">
        /// Shop Configuration <see cref="ShopConfiguration"/> object.
        /// </param>
        public static long CreateShopConfiguration(ShopConfiguration configuration)
        {

            // If the type id is not there then back out to the
            // configuration type name
            if (configuration.TypeId == 0)
            {
                // A TypeId of zero means the id was not supplied. The type is then resolved from
                // TypeName, and the DTO passed in is changed.
                configuration.TypeId = GetConfigurationTypeByName(configuration.TypeName);

            }
            // The DAL object is built before the duplicate check. This is why its id is returned
            // even when nothing is inserted.
            var dalShopConfigurationType =configuration.ConvertToDalShopConfiguration();
            

            // A duplicate is a row with the same shop, key and type. In that case nothing is
            // inserted, and the returned id stays at the unsaved value.
            if (!IsDuplicateShopConfiguration(configuration))
            {
                using (var dbContext = new TelravexCommerceServerDataContext())
                {
                    // The new ShopConfigurationId is only set by SubmitChanges, so it must run
                    // before the id is read below.
                    dbContext.ShopConfigurations.InsertOnSubmit(dalShopConfigurationType);
                    dbContext.SubmitChanges();
                }
            }

            return dalShopConfigurationType.ShopConfigurationId;
        }

        /// <summary>
        /// Update an existing shop configuration.
        /// </summary>
        /// <param name="configuration">
        /// <see cref="ShopConfiguration"/>.
        /// </param>
        public static long UpdateShopConfiguration(ShopConfiguration configuration)
        {
            // configId stays 0 when the key is taken or no configuration has this id.
            long configId = 0;

            // If the type id is not there then back out to the
            // configuration type name
            if (configuration.TypeId == 0)
            {
                configuration.TypeId = GetConfigurationTypeByName(configuration.TypeName);

            }
            // The duplicate check leaves out this row's own id. Saving a configuration without
            // changing its key therefore still passes.
            if (!IsDuplicateShopConfiguration(configuration))
            {
                using (var dbContext = new TelravexCommerceServerDataContext())
                {
                    var dalShopConfiguration = (from sc in dbContext.ShopConfigurations
                                                where sc.ShopConfigurationId == configuration.Id
                                                select sc).FirstOrDefault();
                    // An unknown id is ignored silently.
                    if (dalShopConfiguration != null)
                    {
                        dalShopConfiguration.Name = configuration.Key;
                        dalShopConfiguration.Value = configuration.Value;
                        dalShopConfiguration.TypeId = configuration.TypeId;
                        dbContext.SubmitChanges();
                        configId = dalShopConfiguration.ShopConfigurationId;
                    }
                }
            }
            return configId;
        }
        /// <summary>
        /// Delete the configuration
        /// </summary>
        /// <param name="id">Shop Configuration Id</param>
        public static void DeleteShopConfiguration(long id)
        {
            using (var dbContext = new TelravexCommerceServerDataContext())
            {
                var dalShopConfiguration = (from sc in dbContext.ShopConfigurations
                                            where sc.ShopConfigurationId == id
                                            select sc).FirstOrDefault();
                // Deleting an id that does not exist does nothing.
                if (dalShopConfiguration != null)
                {
                    dbContext.ShopConfigurations.DeleteOnSubmit(dalShopConfiguration);
                    dbContext.SubmitChanges();
                }
            }
        }

        /// <summary>
        /// Determine if the configuartion is a duplicate
        /// </summary>
        /// <param name="configuration">
        /// The <see cref="ShopConfiguration"/>object.
        /// </param>
        /// <returns>
        /// A boolean value of true or false.
        /// </returns>
        private static bool IsDuplicateShopConfiguration(ShopConfiguration configuration)
        {
            // A row counts as a duplicate when ShopId, Name (the DTO's Key) and TypeId all match
            // and its id differs. A new configuration with Id 0 is compared against every row.
            var result = false;

            using (var dbContext = new TelravexCommerceServerDataContext())
            {
                var dalShopConfiguration = (from sc in dbContext.ShopConfigurations
                                            where sc.ShopId == configuration.ShopId
                                                && sc.Name == configuration.Key
                                                && sc.TypeId == configuration.TypeId
                                                && sc.ShopConfigurationId != configuration.Id
                                            select sc).FirstOrDefault();

                if (dalShopConfiguration != null)
                {
                    result = true;
                }
            }
            return result;
        }
        #endregion


        /// <summary>
        /// Change the language for a Shop.
        /// </summary>
        /// <param name="request">
        /// A <see cref="ChangeLocaleRequest"/> who contains the old Locale id and new Locale Code.
        /// </param>
        /// <returns>
        /// A <see cref="ChangeLocaleResponse"/> that contains the id of the new locale.
        /// </returns>
        public static ChangeLocaleResponse ChangeLocale(ChangeLocaleRequest request)
        {
            // The removal of the old locale and the addition of the new one commit together or not
            // at all.
            Dto.Locales.Locale locale = null;
            using (var transaction = new TransactionScope())
            {

                var dbContext = new TelravexCommerceServerDataContext();

                // Remove old language
                var existsingShopLocale = (from sl in dbContext.ShopLocales
                                           where sl.LocaleId == request.OldLocaleId
                                           where sl.ShopId == request.ShopId
                                           select sl).SingleOrDefault();
                // SingleOrDefault returns null when the old locale is not attached to the shop.
                // DeleteOnSubmit then throws, and the transaction rolls back.
                dbContext.ShopLocales.DeleteOnSubmit(existsingShopLocale);
                // The old link is submitted before the new one is saved. If the new code resolves
                // to the same locale, SaveShopLocale inserts it again.
                dbContext.SubmitChanges();

                // Save Locale in case it doesn't exist.
                locale =
                        LocalesLogic.GetOrCreateLocaleByCode(new GetOrCreateLocaleByCodeRequest()
                                    { LocaleCode = request.NewLocaleCode }).Locale;

                // Save the relation between the shop and the new locale.
                SaveShopLocale(request.ShopId, locale.Id);

                transaction.Complete();
            }
            // locale is assigned inside the scope. It is only read here after Complete has
            // succeeded.
            return new ChangeLocaleResponse { LocaleId = locale.Id };
        }

        /// <summary>
        /// Remove a Shop Locale.
        /// </summary>
        /// <param name="request">
        /// A <see cref="RemoveLocaleRequest"/> who contains the Locale code and Shop Id.
        /// </param>
        /// <returns>
        /// A <see cref="RemoveLocaleResponse"/>.
        /// </returns>
        public static RemoveLocaleResponse RemoveLocale(RemoveLocaleRequest request)
        {
            // This method has no transaction. If the code is not a locale of the shop, shopLocale
            // is null and DeleteOnSubmit throws.
            var dbContext = new TelravexCommerceServerDataContext();

            var shopLocale = (from sl in dbContext.ShopLocales
                    join l in dbContext.Locales on sl.LocaleId equals l.LocaleId
                    where l.Code == request.LocaleCode
                    where sl.ShopId == request.ShopId
                    select sl).SingleOrDefault();
            dbContext.ShopLocales.DeleteOnSubmit(shopLocale);
            dbContext.SubmitChanges();

            return new RemoveLocaleResponse();
        }

        /// <summary>
        /// Save a currency only if it is not in the database.
        /// </summary>
        /// <param name="currencyCode">
        /// A <see cref="System.String"/> that contains the currency code.
        /// </param>
        /// <returns>
        /// A <see cref="Currency"/> that represents the saved currency.
        /// </returns>
        private static Currency SaveCurrency(string currencyCode)
        {
            // The currency is inserted and submitted at once so its CurrencyId is available to the
            // caller. Inside a TransactionScope this commit still depends on the outer scope.
            var dbContext = new TelravexCommerceServerDataContext();

            // SingleOrDefault assumes currency codes are unique and throws if the code appears
            // twice.
            var currency = dbContext.Currencies.Where(c => c.Code == currencyCode).SingleOrDefault();

            if (currency == null)
            {
                currency = new Currency { Code = currencyCode };
                dbContext.Currencies.InsertOnSubmit(currency);
                dbContext.SubmitChanges();
            }

            return currency;
        }

        /// <summary>
        /// Save a shop currency only if it is not in the database.
        /// </summary>
        /// <param name="shopId">
        /// A <see cref="System.Int64"/> that contains the shop identifier.
        /// </param>
        /// <param name="currencyId">
        /// A <see cref="System.Int64"/> that contains the currency identifier.
        /// </param>
        private static void SaveShopCurrency(long shopId, long currencyId)
        {
            var dbContext = new TelravexCommerceServerDataContext();
            // This is an upsert on the shop and currency pair. A pair that already exists is
            // reactivated instead of duplicated.
            var shopCurrency = dbContext.ShopCurrencies.Where(sc => sc.CurrencyId == currencyId)
                                                  .Where(sc => sc.ShopId == shopId)
                                                  .SingleOrDefault();
            if (shopCurrency == null)
            {
                shopCurrency = new ShopCurrency { ShopId = shopId, CurrencyId = currencyId };
                dbContext.ShopCurrencies.InsertOnSubmit(shopCurrency);
            }
            // Active is set on both paths, so a currency that was deactivated becomes active
            // again.
            shopCurrency.Active = true;
            dbContext.SubmitChanges();
        }

        /// <summary>
        /// Save a shop locale only if it is not in the database.
        /// </summary>
        /// <param name="shopId">
        /// A <see cref="System.Int64"/> that contains the shop identifier.
        /// </param>
        /// <param name="localeId">
        /// A <see cref="System.Int64"/> that contains the locale identifier.
        /// </param>
        private static void SaveShopLocale(long shopId, long localeId)
        {
            var dbContext = new TelravexCommerceServerDataContext();
            // This is an upsert on the shop and locale pair. An existing pair is reactivated, and
            // a missing one is inserted as active.
            var shopLocale = dbContext.ShopLocales.Where(sc => sc.LocaleId == localeId)
                                                  .Where(sc => sc.ShopId == shopId)
                                                  .SingleOrDefault();
            if (shopLocale == null)
            {
                shopLocale = new ShopLocale { ShopId = shopId, LocaleId = localeId };
                dbContext.ShopLocales.InsertOnSubmit(shopLocale);
            }
            shopLocale.Active = true;
            dbContext.SubmitChanges();
        }

        #region Shop Activities

        /// <summary>
        /// Save the activities of the Shops in the LogShopActivity.
        /// </summary>
        /// <param name="request">
        /// A <see cref="T:AddActivityRequest"/>.
        /// </param>
        /// <param name="localeId">
        /// A <see cref="System.Int64"/> that contains the Id Locale.
        /// </param>
        /// <returns>
        /// A <see cref="System.Int64"/> that contains the id activity.
        /// </returns>
        private static long SaveShopActivity(AddActivityRequest request, long localeId)
        {
            var dbContext = new TelravexCommerceServerDataContext();
            // DateCreated is taken from the request and not stamped here, so the caller decides
            // the logged time.
            var currentShopActivity = new ShopActivityLog
                                              {
                                                  ActivityCategory = request.ActivityCategory,
                                                  ActivityDescription = request.Description,
                                                  AdditionalData = request.AdditionalData,
                                                  DateCreated = request.DateCreated,
                                                  LocaleId = localeId,
                                                  ShopId = request.ShopId
                                              };
            dbContext.ShopActivityLogs.InsertOnSubmit(currentShopActivity);
            dbContext.SubmitChanges();

            // ShopActivityLogId is only filled after SubmitChanges.
            return currentShopActivity.ShopActivityLogId;
        }

        /// <summary>
        /// Update a phone by type id and shop id
        /// </summary>
        /// <param name="type">
        /// Phone Type <see cref="PhoneType"/>.
        /// </param>
        /// <param name="number">
        /// Phone Number <see cref="System.String"/>.
        /// </param>
        /// <param name="shopId">
        /// Shop Id <see cref="System.Int64"/>.
        /// </param>
        private static void UpdateShopPhone(PhoneType type, string number, long shopId)
        {
            // Update Company Shop
            var dbContext = new TelravexCommerceServerDataContext();
            var phoneType = PhonesLogic.GetPhoneType(type);
            // Only the first phone of each type is handled. Any extra rows of the same type stay
            // as they are.
            var dalShopPhone = dbContext.ShopPhones.Where(s => s.TypeId == phoneType.PhoneTypeId)
                                                   .Where(s => s.ShopId == shopId)
                                                   .FirstOrDefault();
            // A non-empty number creates or overwrites the single phone of this type. A null or
            // empty number deletes it. Calling with an empty number when no phone exists only
            // submits nothing.
            if (!string.IsNullOrEmpty(number))
            {
                if (dalShopPhone == null)
                {
                    dalShopPhone = new ShopPhone { TypeId = phoneType.PhoneTypeId, ShopId = shopId };
                    dbContext.ShopPhones.InsertOnSubmit(dalShopPhone);
                }

                dalShopPhone.Phone = number;
            }
            else
            {
                if (dalShopPhone != null)
                {
                    dbContext.ShopPhones.DeleteOnSubmit(dalShopPhone);
                }
            }
            dbContext.SubmitChanges();
        }

        #endregion Shop Locales and Currency

        #region Sitemaps

        /// <summary>
        /// Gets the active sitemaps.
        /// </summary>
        /// <returns>
        /// A <see cref="List{Sitemap}"/>
        /// </returns>
        public static List<Sitemap> GetActiveSitemaps()
        {
            var sitemaps = new List<Sitemap>();
            var dbContext = new TelravexCommerceServerDataContext();

            // Only the hidden flag filters this list. Items not shown on the menu are still
            // included, and the order is not defined.
            var dbsitemaps = (from s in dbContext.Sitemaps where !s.IsHidden select s);
            foreach (var item in dbsitemaps)
            {
                sitemaps.Add(new Sitemap
                                 {
                                     Description = item.Description,
                                     DisplayName = item.DisplayName,
                                     IsHidden = item.IsHidden,
                                     IsVisibleOnMenu = item.IsVisibleOnMenu,
                                     Name = item.Name,
                                     ParentId = item.ParentId.GetValueOrDefault(),
                                     SitemapId = item.SitemapId,
                                     SortOrder = item.SortOrder.GetValueOrDefault(),
                                     Url = item.Url
                                 });
            }
            return sitemaps;
        }

        /// <summary>
        /// Gets the sitemaps by role for association.
        /// </summary>
        /// <param name="role">The role.</param>
        /// <param name="shopId">The shop id.</param>
        /// <returns>A <see cref="List{SitemapRole}"/></returns>
        public static List<SitemapRole> GetSitemapsByRoleForAssociation(string role, long shopId)
        {
            var sitemaps = new List<SitemapRole>();
            var dbContext = new TelravexCommerceServerDataContext();

            // The list is ordered by ParentId. Permissions are looked up once per sitemap, each
            // time with a new context.
            var dbsitemaps = (from s in dbContext.Sitemaps where !s.IsHidden select s).OrderBy(s => s.ParentId);
            foreach (var item in dbsitemaps)
            {
                var currentSitemap = new SitemapRole
                                         {
                                             DisplayName = item.DisplayName,
                                             IsVisibleOnMenu = item.IsVisibleOnMenu,
                                             Name = item.Name,
                                             ParentId = item.ParentId.GetValueOrDefault(),
                                             SitemapId = item.SitemapId,
                                             SortOrder = item.SortOrder.GetValueOrDefault()
                                         };

                // A sitemap with no role row keeps all four permissions false.
                var currentSitemapRole = GetSitemapRole(shopId, role, item.SitemapId);

                if (currentSitemapRole != null)
                {
                    currentSitemap.CanCreate = currentSitemapRole.CanCreate;
                    currentSitemap.CanDelete = currentSitemapRole.CanDelete;
                    currentSitemap.CanRead = currentSitemapRole.CanRead;
                    currentSitemap.CanUpdate = currentSitemapRole.CanUpdate;
                }

                sitemaps.Add(currentSitemap);
            }
            return sitemaps;
        }

        /// <summary>
        /// Updates the sitemap roles for a user.
        /// </summary>
        /// <param name="shopId">The shop id.</param>
        /// <param name="role">The role.</param>
        /// <param name="sitemapRoles">The sitemap roles.</param>
        public static void UpdateSitemapRoles(long shopId, string role, List<SitemapRole> sitemapRoles)
        {
            // The existing role permissions are deleted outside any transaction before they are
            // recreated. A failure partway through leaves the role with only the rows written so
            // far.
            DeleteAllSitemapRoles(shopId, role);

            foreach (var sitemapRole in sitemapRoles)
            {
                using (var dbContext = new TelravexCommerceServerDataContext())
                {
                    var result = new long?(0);
                    // Create, delete or update rights imply read, so CanRead is forced to true.
                    // The DTOs passed in are changed.
                    if (sitemapRole.CanCreate || sitemapRole.CanDelete || sitemapRole.CanUpdate)
                    {
                        sitemapRole.CanRead = true;
                    }

                    // The sitemap named "Home" always gets every permission, whatever the caller
                    // sent. Name must not be null, or Equals throws.
                    if (sitemapRole.Name.Equals("Home"))
                    {
                        sitemapRole.CanCreate = sitemapRole.CanDelete = sitemapRole.CanRead = sitemapRole.CanUpdate = true;
                    }

                    dbContext.SitemapRoleCreate(sitemapRole.SitemapId, role, shopId,
                        sitemapRole.CanCreate, sitemapRole.CanRead, sitemapRole.CanUpdate, sitemapRole.CanDelete, ref result);
                }
            }
        }

        /// <summary>
        /// Checks if the user has access for a specific sitemap name.
        /// </summary>
        /// <param name="customerId">The customer id.</param>
        /// <param name="shopId">The shop id.</param>
        /// <param name="sitemapName">Name of the sitemap.</param>
        /// <returns>A <see cref="SitemapRole"/> with the user's permissions.</returns>
        public static SitemapRole GetSitemapAccessByNameAndUser(long customerId, long shopId, string sitemapName)
        {
            var sitemapRole = new SitemapRole();
            var dbContext = new TelravexCommerceServerDataContext();

            try
            {
                var queryBase = (from c in dbContext.Customers
                                 join r in dbContext.Registrations on c.RegistrationId equals r.RegistrationId
                                 select new { Customer = c, Register = r }).Where(c => c.Customer.CustomerId.Equals(customerId));

                var registration = queryBase.Select(c => c.Register).FirstOrDefault();

                if (registration != null)
                {
                    // A null UserId becomes Guid.Empty here.
                    var userGuid = registration.UserId.GetValueOrDefault();
                    var prUser = Membership.GetUser(userGuid);

                    // Administrators and Managers get full rights on any sitemap with this name,
                    // whatever the stored role rows say. Membership.GetUser returns null for an
                    // unknown user, and prUser.UserName then throws.
                    if (Roles.IsUserInRole(prUser.UserName, "Administrator") || Roles.IsUserInRole(prUser.UserName, "Manager"))
                    {
                        var sitemap = dbContext.Sitemaps.Where(s => s.Name.Equals(sitemapName)).FirstOrDefault();
                        if (sitemap != null)
                        {
                            sitemapRole.CanCreate = true;
                            sitemapRole.CanDelete = true;
                            sitemapRole.CanRead = true;
                            sitemapRole.CanUpdate = true;
                            sitemapRole.SitemapId = sitemap.SitemapId;
                            sitemapRole.Name = sitemap.Name;
                            sitemapRole.ParentId = sitemap.ParentId.GetValueOrDefault();
                            sitemapRole.DisplayName = sitemap.DisplayName;
                        }
                    }
                    else
                    {
                        // Other users get the rights the stored procedure returns for their user
                        // and shop. When no row is returned, every permission stays false.
                        var r = dbContext.SitemapReadByUserAndName(userGuid, sitemapName, shopId).FirstOrDefault();
                        if (r != null)
                        {
                            sitemapRole.SitemapId = r.SitemapId;
                            sitemapRole.Name = r.Name;
                            sitemapRole.ParentId = r.ParentId.GetValueOrDefault();
                            sitemapRole.DisplayName = r.DisplayName;
                            sitemapRole.CanCreate = r.CanCreate;
                            sitemapRole.CanDelete = r.CanDelete;
                            sitemapRole.CanRead = r.CanRead;
                            sitemapRole.CanUpdate = r.CanUpdate;
                        }
                    }
                }
            }
            finally
            {
                if (dbContext != null)
                {
                    dbContext.Dispose();
                }
            }

            // An unknown customer, a customer without a registration, or an unknown sitemap name
            // all return a SitemapRole with no rights. Null is never returned.
            return sitemapRole;
        }

        /// <summary>
        /// Gets the sitemaps by role for a user.
        /// </summary>
        /// <param name="customerId">The customer id.</param>
        /// <param name="shopId">The shop id.</param>
        /// <returns>A <see cref="List{Sitemap}"/></returns>
        public static List<Sitemap> GetSitemapsByUser(long customerId, long shopId)
        {
            var menuSitemaps = new List<Sitemap>();
            var dbContext = new TelravexCommerceServerDataContext();

            try
            {
                var queryBase = (from c in dbContext.Customers
                                 join r in dbContext.Registrations on c.RegistrationId equals r.RegistrationId
                                 select new { Customer = c, Register = r }).Where(c => c.Customer.CustomerId.Equals(customerId));

                var registration = queryBase.Select(c => c.Register).FirstOrDefault();

                if (registration != null)
                {
                    var userGuid = registration.UserId.GetValueOrDefault();
                    var prUser = Membership.GetUser(userGuid);

                    // Administrators and Managers see every sitemap that is visible on the menu
                    // and not hidden, in every shop. Other users get the per-user list from the
                    // stored procedure.
                    if (Roles.IsUserInRole(prUser.UserName, "Administrator") || Roles.IsUserInRole(prUser.UserName, "Manager"))
                    {
                        var sitemaps = dbContext.Sitemaps.Where(s => s.IsVisibleOnMenu == true && s.IsHidden == false);
                        foreach (var s in sitemaps)
                        {
                            menuSitemaps.Add(new Sitemap
                            {
                                Description = s.Description,
                                DisplayName = s.DisplayName,
                                IsHidden = s.IsHidden,
                                IsVisibleOnMenu = s.IsVisibleOnMenu,
                                Name = s.Name,
                                ParentId = s.ParentId.GetValueOrDefault(),
                                SitemapId = s.SitemapId,
                                SortOrder = s.SortOrder.GetHashCode(),
                                Url = s.Url
                            });
                        }
                    }
                    else
                    {
                        var sitemaps = dbContext.SitemapReadByUser(userGuid, shopId);
                        foreach (var s in sitemaps)
                        {
                            menuSitemaps.Add(new Sitemap
                            {
                                Description = s.Description,
                                DisplayName = s.DisplayName,
                                IsHidden = s.IsHidden,
                                IsVisibleOnMenu = s.IsVisibleOnMenu,
                                Name = s.Name,
                                ParentId = s.ParentId.GetValueOrDefault(),
                                SitemapId = s.SitemapId,
                                SortOrder = s.SortOrder.GetHashCode(),
                                Url = s.Url
                            });
                        }
                    }
                }
            }
            finally
            {
                if (dbContext != null)
                {
                    dbContext.Dispose();
                }
            }

            return menuSitemaps;
        }

        /// <summary>
        /// Deletes all sitemap roles.
        /// </summary>
        /// <param name="shopId">The shop id.</param>
        /// <param name="role">The role.</param>
        private static void DeleteAllSitemapRoles(long shopId, string role)
        {
            // The stored procedure removes all sitemap permissions for this role in this shop.
            var dbContext = new TelravexCommerceServerDataContext();
            dbContext.SitemapRoleDelete(role, shopId);
        }

        /// <summary>
        /// Gets the sitemap role.
        /// </summary>
        /// <param name="shopId">The shop id.</param>
        /// <param name="role">The role.</param>
        /// <param name="sitemapId">The sitemap id.</param>
        /// <returns>A <see cref="SitemapRole_ReadByRoleResult"/></returns>
        private static SitemapRole_ReadByRoleResult GetSitemapRole(long shopId, string role, long sitemapId)
        {
            var dbContext = new TelravexCommerceServerDataContext();
            return dbContext.SitemapRoleReadByRole(role, shopId, sitemapId).FirstOrDefault();
        }

        #endregion

        #region SecretQuestions

        /// <summary>
        /// Creates a SecretQuestion.
        /// </summary>
        /// <param name="question">The SecretQuestion data.</param>
        /// <returns>The new SecretQuestion ID.</returns>
        public static long CreateSecretQuestion(SecretQuestion question)
        {
            var newId = new long?(0);
            using (var dbContext = new TelravexCommerceServerDataContext())
            {
                // The new id comes back through the ref parameter. A null output becomes 0.
                dbContext.SecretQuestionCreate(question.Question, question.SortOrder, question.ShopId, ref newId);
                return newId.GetValueOrDefault();
            }
        }

        /// <summary>
        /// Updates a SecretQuestion.
        /// </summary>
        /// <param name="question">The SecretQuestion data.</param>
        public static void UpdateSecretQuestion(SecretQuestion question)
        {
            using (var dbContext = new TelravexCommerceServerDataContext())
            {
                dbContext.SecretQuestionUpdate(question.Id, question.Question, question.ShopId, question.SortOrder);
            }
        }

        /// <summary>
        /// Deletes a SecretQuestion.
        /// </summary>
        /// <param name="questionId">The SecretQuestion Id.</param>
        public static void DeleteSecretQuestion(long questionId)
        {
            using (var dbContext = new TelravexCommerceServerDataContext())
            {
                dbContext.SecretQuestionDelete(questionId);
            }
        }

        /// <summary>
        /// Gets a SecretQuestion by ID.
        /// </summary>
        /// <param name="questionId">The SecretQuestion Id.</param>
        /// <returns>The SecretQuestion.</returns>
        public static SecretQuestion SecretQuestionGetById(long questionId)
        {
            SecretQuestion dtoSecretQuestion = null;

            using (var dbContext = new TelravexCommerceServerDataContext())
            {
                var dalSecretQuestion = dbContext.SecretQuestionReadById(questionId).FirstOrDefault();

                // ConvertToDtoSecretQuestion is called even when no row was found, so what happens
                // on an unknown id depends on that extension.
                dtoSecretQuestion = dalSecretQuestion.ConvertToDtoSecretQuestion();
            }
            return dtoSecretQuestion;
        }

        /// <summary>
        /// Gets a SecretQuestion list by ShopID.
        /// </summary>
        /// <param name="shopId">The Shop Id.</param>
        /// <returns>The SecretQuestion list.</returns>
        public static List<SecretQuestion> SecretQuestionGetByShop(long shopId)
        {
            var dtoSecretQuestions = new List<SecretQuestion>();

            using (var dbContext = new TelravexCommerceServerDataContext())
            {
                var dalSecretQuestions = dbContext.SecretQuestionReadByShopId(shopId);

                foreach (var question in dalSecretQuestions)
                {
                    dtoSecretQuestions.Add(question.ConvertToDtoSecretQuestion());
                }
            }
            return dtoSecretQuestions;
        }

        /// <summary>
        /// Gets a SecretQuestion by Customer ID.
        /// </summary>
        /// <param name="customerId">The Customer Id.</param>
        /// <returns>The SecretQuestion.</returns>
        public static SecretQuestion SecretQuestionGetByCustomer(long customerId)
        {
            SecretQuestion dtoSecretQuestion = null;

            var dbContext = new TelravexCommerceServerDataContext();

            try
            {
                var dbCustomer = dbContext.CustomerUsers.Where(cu => cu.CustomerId.Equals(customerId))
                                                        .FirstOrDefault();

                if (dbCustomer != null)
                {
                    // The question is matched by its text against the customer's PasswordQuestion,
                    // not by id and not by shop. When two shops use the same text, the first row
                    // found is returned.
                    var dalSecretQuestion = dbContext.SecretQuestions.Where(s => s.Question.Equals(dbCustomer.PasswordQuestion)).FirstOrDefault();

                    if (dalSecretQuestion != null)
                    {
                        dtoSecretQuestion = (dalSecretQuestion.ConvertToDtoSecretQuestion());
                    }
                }
            }
            finally
            {
                if (dbContext != null)
                {
                    dbContext.Dispose();
                }                
            }
            // Null is returned when either the customer or a matching question is missing.
            return dtoSecretQuestion;
        }

        /// <summary>
        /// Gets a SecretQuestion by UserName, relating customer and registration.
        /// </summary>
        /// <param name="username">The Customer UserName.</param>
        /// <returns>The SecretQuestion.</returns>
        public static SecretQuestion SecretQuestionGetByUsername(string username)
        {
            SecretQuestion dtoSecretQuestion = null;

            var dbContext = new TelravexCommerceServerDataContext();
            try
            {
                // The login must equal UserLogin exactly. The question lookup below is the same
                // text match as in SecretQuestionGetByCustomer.
                var dbCustomer = dbContext.CustomerUsers.Where(cu => cu.UserLogin.Equals(username))
                                                        .FirstOrDefault();
                if (dbCustomer != null)
                {
                    var dalSecretQuestion = dbContext.SecretQuestions.Where(s => s.Question.Equals(dbCustomer.PasswordQuestion)).FirstOrDefault();

                    if (dalSecretQuestion != null)
                    {
                        dtoSecretQuestion = (dalSecretQuestion.ConvertToDtoSecretQuestion());
                    }
                }
            }
            finally
            {
                if (dbContext != null)
                {
                    dbContext.Dispose();
                }
            }

            return dtoSecretQuestion;
        }

        #endregion

        #region Share

        /// <summary>
        /// Gets the page anchors by panes.
        /// </summary>
        /// <param name="panes">The panes.</param>
        /// <param name="shopId">The shop id.</param>
        /// <param name="locale">The locale.</param>
        /// <returns>A <see cref="List{PageAnchorLite}"/></returns>
        public static List<PageAnchorLite> GetPageAnchorsByPanes(List<string> panes, long shopId, string locale)
        {
            var pagesAnchorsLite = new List<PageAnchorLite>();

            var hubs = string.Empty;
            foreach (var hub in panes)
            {
                // The panes are joined with a trailing comma. For example, ["Left","Top"] becomes
                // "Left,Top,", and that whole string is the format passed to the procedure. An
                // empty list sends an empty string.
                hubs = hubs + hub + ",";
            }
            {
                using (var dbContext = new TelravexCommerceServerDataContext())
                {
                    var result = dbContext.PageAnchorReadByPanes(shopId, hubs, locale);
                    foreach (var res in result)
                    {
                        pagesAnchorsLite.Add(
                            new PageAnchorLite
                            {
                                Id = res.PageAnchorId,
                                Name = res.Name,
                                Pane = res.PagePane,
                                PageTitle = res.PageTilte
                            }
                            );
                    }
                }
                return pagesAnchorsLite;
            }
        }
        
        /// <summary>
        /// Gets the Page Anchor by its name.
        /// </summary>
        /// <param name="shopId">The shop id.</param>
        /// <param name="name">Page Anchor Name.</param>
        /// <returns>PageAnchorLite</returns>
        public static PageAnchorLite GetPageAnchorByName(long shopId, string name)
        {
            PageAnchorLite pageAnchorLite = null;

            var dbContext = new TelravexCommerceServerDataContext();
            try
            {

                // An anchor counts only when it belongs to the shop, is not hidden, and its title
                // content is approved and active today. A null activation or expiration date
                // leaves that side open. The date comparison uses the server's local date.
                var pageAnchor = (from pa in dbContext.PageAnchors
                                  join pc in dbContext.PageContents
                                      on pa.TitleId equals pc.PageContentId
                                  where pa.Name.Equals(name)
                                        && (
                                               pa.ShopId.Equals(shopId)
                                               && pa.IsHidden == false
                                               && ((pc.ActivationDate == null)
                                                        || (DateTime.Now.Date >= pc.ActivationDate))
                                               && ((pc.ExpirationDate == null)
                                                        || (DateTime.Now.Date <= pc.ExpirationDate))
                                               && pc.IsApproved)
                                  select
                                      pa).FirstOrDefault();

                if (pageAnchor != null)
                {
                    pageAnchorLite = new PageAnchorLite() 
                                        { 
                                            Id = pageAnchor.PageAnchorId, 
                                            Name = pageAnchor.Name
                                        };                   
                }
            }
            finally
            {
                if (dbContext != null)
                {
                    dbContext.Dispose();
                }
            }

            // Null is returned when no anchor meets these conditions.
            return pageAnchorLite;
        }

        #endregion

    }
}
