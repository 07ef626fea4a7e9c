/*
 * Serves the store and content operations by querying and writing the mapped tables through LINQ
 * to SQL. Each public method wraps its rows in a SingleResult, so callers get the result-set shape
 * a stored procedure would give. Generic helpers find rows by their first key column, insert
 * copies and write the generated id back into the caller's object, copy mapped columns onto
 * tracked rows for updates, and delete rows. Most writes call SubmitChanges at once, so a
 * multi-step operation such as creating or deleting a shop commits step by step. Searching,
 * sorting and paging run in memory after the rows are loaded and, where texts are localized, after
 * localizing.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace Telravex.Acs.Dal
{
    /// <summary>
    /// The store and content procedures (shops, configuration, currencies and locales, e-mail templates and rules,
    /// pages, anchors, panes, FAQs, news, reviews, tax rates, sitemap, import/export), written over the tables.
    /// Texts: a shop's texts stand in its translations, one per locale; a page content's own columns hold its base
    /// texts and a translation row those of one culture. A read with a language code returns the texts of that
    /// locale where there are some. Paging: pages count from 1; zero rows per page returns every row.
    /// </summary>
    public partial class TelravexCommerceServerDataContext
    {
        /// <summary>The shop the database is created with; new shops take their default texts from it.</summary>
        private const long StoreDefaultShopId = 1;

        #region Helpers

        /// <summary>
        /// The mapping metadata of an entity type. Every helper below reads columns and keys from
        /// it, so only members mapped as columns take part in copying, finding and key handling.
        /// </summary>
        private MetaType StoreMeta<T>()
        {
            return Mapping.GetMetaType(typeof(T));
        }

        /// <summary>
        /// Copies each mapped column value from source to target through its property. Association
        /// members are skipped, and the key is copied only when withKey is true. When a carried
        /// filter is given, a column is copied only if the filter returns true for its member and
        /// source value. Mapped members are read as properties, which is how every mapped entity
        /// here declares them.
        /// </summary>
        private void StoreCopyColumns<T>(T source, T target, bool withKey, Func<MetaDataMember, object, bool> carried = null)
        {
            foreach (MetaDataMember member in StoreMeta<T>().PersistentDataMembers)
            {
                if (member.IsAssociation || (member.IsPrimaryKey && !withKey))
                    continue;
                PropertyInfo property = (PropertyInfo)member.Member;
                object value = property.GetValue(source, null);
                if (carried == null || carried(member, value))
                    property.SetValue(target, value, null);
            }
        }

        /// <summary>
        /// Makes a new, untracked instance carrying every mapped column, the key included. A caller
        /// that inserts the copy must clear the key itself, as the e-mail template copy does.
        /// </summary>
        private T StoreClone<T>(T source) where T : new()
        {
            T copy = new T();
            StoreCopyColumns(source, copy, true);
            return copy;
        }

        /// <summary>
        /// The key property of the entity. With a composite key only its first member is used, so
        /// the by-id helpers suit single-key tables.
        /// </summary>
        private PropertyInfo StoreKey<T>()
        {
            return (PropertyInfo)StoreMeta<T>().IdentityMembers[0].Member;
        }

        /// <summary>
        /// Builds the query row =&gt; row.Key == key as an expression tree so LINQ to SQL sends the
        /// filter to the database. Convert.ChangeType first turns the key into the key property's
        /// own type, so a long id such as 5L becomes 5 for an int key.
        /// </summary>
        private T StoreFind<T>(object key) where T : class
        {
            PropertyInfo keyProperty = StoreKey<T>();
            ParameterExpression row = Expression.Parameter(typeof(T), "row");
            Expression<Func<T, bool>> byKey = Expression.Lambda<Func<T, bool>>(
                Expression.Equal(Expression.Property(row, keyProperty),
                                 Expression.Constant(Convert.ChangeType(key, keyProperty.PropertyType), keyProperty.PropertyType)), row);
            // Returns null when no row has the key.
            return GetTable<T>().Where(byKey).FirstOrDefault();
        }

        /// <summary>Inserts a copy of the entity and writes the new id back into it. Returns the new id.</summary>
        private int StoreCreate<T>(T entity) where T : class, new()
        {
            // The insert uses a fresh row rather than the caller's object, so the caller's
            // instance stays untracked by this context. The key is left out of the copy so the
            // database supplies it.
            T row = new T();
            StoreCopyColumns(entity, row, false);
            GetTable<T>().InsertOnSubmit(row);
            SubmitChanges();
            // After SubmitChanges the new row holds its key, which is copied back so the caller
            // sees the id. Convert.ToInt32 throws an OverflowException for an id above
            // int.MaxValue.
            PropertyInfo keyProperty = StoreKey<T>();
            object id = keyProperty.GetValue(row, null);
            keyProperty.SetValue(entity, id, null);
            return Convert.ToInt32(id);
        }

        /// <summary>Loads the row with the entity's key in this context and copies the mapped columns onto it.</summary>
        private int StoreUpdate<T>(T entity) where T : class
        {
            // Returns 0 without writing when no row has the entity's key, and 1 after submitting
            // otherwise.
            T row = StoreFind<T>(StoreKey<T>().GetValue(entity, null));
            if (row == null)
                return 0;
            // When the caller passes the very row this context tracks (read through it), its
            // changes are already pending and copying onto itself is skipped. Otherwise every
            // non-key column of the caller's object overwrites the stored one, nulls included.
            if (!ReferenceEquals(row, entity))
                StoreCopyColumns(entity, row, false);
            SubmitChanges();
            return 1;
        }

        private int StoreDelete<T>(IQueryable<T> rows) where T : class
        {
            // The rows are loaded first so the number deleted can be returned; a query that
            // matches nothing deletes nothing and returns 0.
            List<T> found = rows.ToList();
            GetTable<T>().DeleteAllOnSubmit(found);
            SubmitChanges();
            return found.Count;
        }

        private int StoreDeleteById<T>(long id) where T : class
        {
            // Looks the row up by its first key column; returns 0 when there is none and 1 once
            // the delete is submitted.
            T row = StoreFind<T>(id);
            if (row == null)
                return 0;
            GetTable<T>().DeleteOnSubmit(row);
            SubmitChanges();
            return 1;
        }

        private ISingleResult<T> StoreById<T>(long id) where T : class
        {
            T row = StoreFind<T>(id);
            // Wraps the found row, or no row, in the result shape, so by-id reads return an empty
            // set rather than null.
            return new SingleResult<T>(row == null ? new T[0] : new[] { row });
        }

        /// <summary>Counts the rows and returns the asked page (pages count from 1, no rows per page means all).</summary>
        private static List<T> StorePage<T>(IEnumerable<T> rows, int pageNumber, int rowsPerPage, out int? totalRowCount)
        {
            // The whole sequence is loaded and counted before paging, so totalRowCount is the
            // number of matches, not the size of the returned page.
            List<T> all = rows.ToList();
            totalRowCount = all.Count;
            if (rowsPerPage <= 0)
                return all;
            // A page number below 1 is read as page 1. With 25 rows and 10 per page, page 3 skips
            // 20 rows and returns 5, page 4 returns none, and totalRowCount is 25 either way.
            int page = Math.Max(pageNumber, 1);
            return all.Skip((page - 1) * rowsPerPage).Take(rowsPerPage).ToList();
        }

        private static bool StoreMatches(string text, string search)
        {
            // A null or empty search matches every text, null texts included. Otherwise the text
            // must contain the search, compared ordinally without case, so "ship" matches
            // "Shipping" and a null text never matches.
            return string.IsNullOrEmpty(search)
                   || (text != null && text.IndexOf(search, StringComparison.OrdinalIgnoreCase) >= 0);
        }

        /// <summary>Orders rows by the column a sort text names ("Subject", "Name DESC"); by the fallback otherwise.</summary>
        private static IEnumerable<T> StoreSort<T>(IEnumerable<T> rows, string sortBy, string fallback)
        {
            // The sort text is split on spaces and commas. Only the first word names a column,
            // looked up without case, and "desc" or "descending" anywhere makes the order
            // descending. So "Subject DESC" sorts by Subject descending, "Name, Subject" by Name
            // alone, an unknown first word by the fallback, and "desc" alone by the fallback
            // descending.
            string[] words = (sortBy ?? string.Empty).Split(new[] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries);
            PropertyInfo property = words.Length > 0
                ? typeof(T).GetProperty(words[0], BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase)
                : null;
            if (property == null)
                property = typeof(T).GetProperty(fallback);
            bool descending = words.Any(w => w.Equals("desc", StringComparison.OrdinalIgnoreCase)
                                             || w.Equals("descending", StringComparison.OrdinalIgnoreCase));
            // The key is read by reflection on each row, so the sort runs in memory on rows
            // already loaded.
            Func<T, object> key = r => property.GetValue(r, null);
            return descending ? rows.OrderByDescending(key) : rows.OrderBy(key);
        }

        /// <summary>The locale of a code ("en-US"); a language alone ("en") takes the first locale of it.</summary>
        private Locale StoreLocale(string languageLocalization)
        {
            // No code means no locale, which the read methods take as "use the default texts".
            if (string.IsNullOrEmpty(languageLocalization))
                return null;
            // An exact code wins. A code with a dash that has no exact match gives null rather
            // than another locale of its language.
            Locale locale = Locales.Where(l => l.Code == languageLocalization).FirstOrDefault();
            if (locale == null && !languageLocalization.Contains("-"))
            {
                // For a bare language such as "en", every locale whose code starts with "en-" is a
                // candidate and the lowest id wins. With en-GB at id 3 and en-US at id 7, the
                // result is en-GB.
                string prefix = languageLocalization + "-";
                locale = Locales.Where(l => l.Code.StartsWith(prefix)).OrderBy(l => l.LocaleId).FirstOrDefault();
            }
            return locale;
        }

        private long? StoreLocaleId(string languageLocalization)
        {
            Locale locale = StoreLocale(languageLocalization);
            return locale == null ? (long?)null : locale.LocaleId;
        }

        /// <summary>
        /// Finds the locale by exact code, or inserts one and submits at once so its LocaleId is
        /// known on return.
        /// </summary>
        private Locale StoreGetOrCreateLocale(string code)
        {
            Locale locale = Locales.Where(l => l.Code == code).FirstOrDefault();
            if (locale == null)
            {
                locale = new Locale { Code = code };
                Locales.InsertOnSubmit(locale);
                SubmitChanges();
            }
            return locale;
        }

        private long StoreDefaultLocaleId()
        {
            // Takes en-US if it exists, else the locale with the lowest id; a new en-US is created
            // only when the table is empty.
            Locale locale = Locales.Where(l => l.Code == "en-US").FirstOrDefault()
                            ?? Locales.OrderBy(l => l.LocaleId).FirstOrDefault()
                            ?? StoreGetOrCreateLocale("en-US");
            return locale.LocaleId;
        }

        private long StoreDefaultCurrencyId(string cultureCountry)
        {
            // The country name is read through RegionInfo, so "US" gives "USD" and "GB" gives
            // "GBP". A name RegionInfo does not know throws ArgumentException, which is caught so
            // the code stays "USD".
            string code = "USD";
            if (!string.IsNullOrEmpty(cultureCountry))
            {
                try
                {
                    code = new RegionInfo(cultureCountry).ISOCurrencySymbol;
                }
                catch (ArgumentException)
                {
                }
            }
            // Picks the currency of the country's code, else USD, else the lowest id. A currency
            // with the chosen code is inserted only when the table has none at all.
            Currency currency = Currencies.Where(c => c.Code == code).FirstOrDefault()
                                ?? Currencies.Where(c => c.Code == "USD").FirstOrDefault()
                                ?? Currencies.OrderBy(c => c.CurrencyId).FirstOrDefault();
            if (currency == null)
            {
                currency = new Currency { Code = code };
                Currencies.InsertOnSubmit(currency);
                SubmitChanges();
            }
            return currency.CurrencyId;
        }

        #endregion

        #region Shops

        /// <summary>The shop with the texts of the locale; the shop's default locale, then any, where it has none.</summary>
        private ShopWithTranslation StoreShopWithTranslation(Shop shop, long? localeId)
        {
            // The shop's translations are loaded once and picked in memory: the asked locale, then
            // the shop's default locale, then any translation. When there are none, an empty
            // translation makes the texts null rather than failing.
            List<ShopTranslation> translations = ShopTranslations.Where(t => t.ShopId == shop.ShopId).ToList();
            ShopTranslation text = translations.FirstOrDefault(t => localeId != null && t.LocaleId == localeId.Value)
                                   ?? translations.FirstOrDefault(t => t.LocaleId == shop.DefaultLocaleId)
                                   ?? translations.FirstOrDefault()
                                   ?? new ShopTranslation();
            // A ContactId of 0 in the shop row is returned as null; StoreCopyShop turns null back
            // into 0 when saving.
            return new ShopWithTranslation
                       {
                           ShopId = shop.ShopId,
                           ContactId = shop.ContactId == 0 ? (long?)null : shop.ContactId,
                           DefaultLocaleId = shop.DefaultLocaleId,
                           NativeCurrencyId = shop.NativeCurrencyId,
                           Name = shop.Name,
                           Url = shop.Url,
                           SslUrl = shop.SslUrl,
                           SslActive = shop.SslActive,
                           Active = shop.Active,
                           Logo = shop.Logo,
                           ActiveTemplate = shop.ActiveTemplate,
                           UseSmtpAuthorization = shop.UseSmtpAuthorization,
                           SmtpAddress = shop.SmtpAddress,
                           SmtpUserName = shop.SmtpUserName,
                           SmtpPassword = shop.SmtpPassword,
                           DisplayName = text.DisplayName,
                           CopyRight = text.Copyright,
                           SeoTitle = text.SeoTitle,
                           SeoKeywords = text.SeoKeywords,
                           SeoDescription = text.SeoDescription
                       };
        }

        /// <summary>
        /// The locale is resolved once for all shops. The shops are ordered by id and loaded before
        /// the projection, because building each result queries that shop's translations, one query
        /// per shop.
        /// </summary>
        private ISingleResult<ShopWithTranslation> StoreShops(IQueryable<Shop> shops, string languageLocalization)
        {
            long? localeId = StoreLocaleId(languageLocalization);
            return new SingleResult<ShopWithTranslation>(
                shops.OrderBy(s => s.ShopId).ToList().Select(s => StoreShopWithTranslation(s, localeId)).ToList());
        }

        /// <summary>
        /// Copies only the shop's own columns. The id, default locale and native currency are not
        /// taken from the caller, so an update cannot change them, and the texts go to the
        /// translation instead.
        /// </summary>
        private static void StoreCopyShop(ShopWithTranslation source, Shop target)
        {
            target.ContactId = source.ContactId.GetValueOrDefault();
            target.Name = source.Name;
            target.Url = source.Url;
            target.SslUrl = source.SslUrl;
            target.SslActive = source.SslActive;
            target.Active = source.Active;
            target.Logo = source.Logo;
            target.ActiveTemplate = source.ActiveTemplate;
            target.UseSmtpAuthorization = source.UseSmtpAuthorization;
            target.SmtpAddress = source.SmtpAddress;
            target.SmtpUserName = source.SmtpUserName;
            target.SmtpPassword = source.SmtpPassword;
        }

        /// <summary>Writes the shop's texts into its translation of the locale, adding one where it has none.</summary>
        private void StoreSaveShopTranslation(long shopId, long localeId, string displayName, string copyright,
                                              string seoTitle, string seoKeywords, string seoDescription)
        {
            // A translation inserted here still gets its texts, because they are set before the
            // single SubmitChanges that inserts it.
            ShopTranslation text = ShopTranslations.Where(t => t.ShopId == shopId && t.LocaleId == localeId).FirstOrDefault();
            if (text == null)
            {
                text = new ShopTranslation { ShopId = shopId, LocaleId = localeId };
                ShopTranslations.InsertOnSubmit(text);
            }
            text.DisplayName = displayName;
            text.Copyright = copyright;
            text.SeoTitle = seoTitle;
            text.SeoKeywords = seoKeywords;
            text.SeoDescription = seoDescription;
            SubmitChanges();
        }

        /// <summary>
        /// The shop is submitted first so row.ShopId holds its id before the translation and the
        /// defaults, which look the shop up by that id, are written.
        /// </summary>
        private long StoreInsertShop(ShopWithTranslation shop, long localeId, long currencyId)
        {
            Shop row = new Shop { DefaultLocaleId = localeId, NativeCurrencyId = currencyId };
            StoreCopyShop(shop, row);
            Shops.InsertOnSubmit(row);
            SubmitChanges();
            StoreSaveShopTranslation(row.ShopId, localeId, shop.DisplayName, shop.CopyRight, shop.SeoTitle,
                                     shop.SeoKeywords, shop.SeoDescription);
            ShopPopulateDefaults(row.ShopId);
            // The caller's object receives the id, locale and currency the shop was created with.
            shop.ShopId = row.ShopId;
            shop.DefaultLocaleId = localeId;
            shop.NativeCurrencyId = currencyId;
            return row.ShopId;
        }

        /// <summary>Creates the shop in the default locale (en-US) and currency (USD); writes the new id back.</summary>
        public int ShopCreate(ShopWithTranslation shop)
        {
            // A locale or currency id above 0 on the object is kept; 0 picks the defaults.
            long localeId = shop.DefaultLocaleId > 0 ? shop.DefaultLocaleId : StoreDefaultLocaleId();
            long currencyId = shop.NativeCurrencyId > 0 ? shop.NativeCurrencyId : StoreDefaultCurrencyId(null);
            return (int)StoreInsertShop(shop, localeId, currencyId);
        }

        /// <summary>
        /// Creates the shop with its texts in the locale of the language and country ("en" and "US" give en-US),
        /// the currency of the country as native currency, and the defaults of a new shop.
        /// </summary>
        public int ShopCreateAndPopulate(ShopWithTranslation shop, string languageLocalization, string cultureCountry)
        {
            // The locale is created when missing, whereas read methods only look locales up.
            long localeId = StoreCreateLocaleOf(languageLocalization, cultureCountry);
            return (int)StoreInsertShop(shop, localeId, StoreDefaultCurrencyId(cultureCountry));
        }

        public int ShopCreateAndPopulate(string name, string displayName, string languageLocalization, string cultureCountry,
                                         long contactId, string url, string sslUrl, bool sslActive, string copyright,
                                         string seoTitle, string seoKeywords, string seoDescription, string logo,
                                         string activeTemplate, bool useSmtpAuthorization, string smtpAddress,
                                         string smtpUserName, string smtpPassword, bool active, ref long? shopId)
        {
            ShopWithTranslation shop = new ShopWithTranslation
                                           {
                                               Name = name,
                                               DisplayName = displayName,
                                               ContactId = contactId,
                                               Url = url,
                                               SslUrl = sslUrl,
                                               SslActive = sslActive,
                                               CopyRight = copyright,
                                               SeoTitle = seoTitle,
                                               SeoKeywords = seoKeywords,
                                               SeoDescription = seoDescription,
                                               Logo = logo,
                                               ActiveTemplate = activeTemplate,
                                               UseSmtpAuthorization = useSmtpAuthorization,
                                               SmtpAddress = smtpAddress,
                                               SmtpUserName = smtpUserName,
                                               SmtpPassword = smtpPassword,
                                               Active = active
                                           };
            // Delegates to the object overload, then hands the new id back through the ref
            // parameter; the return value is that overload's id.
            int result = ShopCreateAndPopulate(shop, languageLocalization, cultureCountry);
            shopId = shop.ShopId;
            return result;
        }

        private long StoreCreateLocaleOf(string languageLocalization, string cultureCountry)
        {
            // No language gives the default locale, even when a country is given.
            if (string.IsNullOrEmpty(languageLocalization))
                return StoreDefaultLocaleId();
            string code = languageLocalization;
            // The country is added only to a bare language, upper-cased: "en" and "gb" give
            // "en-GB", while "en-GB" stays as it is whatever the country.
            if (!code.Contains("-") && !string.IsNullOrEmpty(cultureCountry))
                code = code + "-" + cultureCountry.ToUpperInvariant();
            return StoreGetOrCreateLocale(code).LocaleId;
        }

        /// <summary>
        /// Registers the shop's native currency and default locale as active, and gives it the configuration values
        /// of the default shop that it lacks.
        /// </summary>
        public int ShopPopulateDefaults(long shopId)
        {
            // Returns 0 for an unknown shop; otherwise 1, even when nothing needed adding.
            Shop shop = Shops.Where(s => s.ShopId == shopId).FirstOrDefault();
            if (shop == null)
                return 0;
            // Each link is added only when missing, so calling this again for the same shop adds
            // no second currency or locale row.
            if (!ShopCurrencies.Any(sc => sc.ShopId == shopId && sc.CurrencyId == shop.NativeCurrencyId))
                ShopCurrencies.InsertOnSubmit(new ShopCurrency { ShopId = shopId, CurrencyId = shop.NativeCurrencyId, Active = true });
            if (!ShopLocales.Any(sl => sl.ShopId == shopId && sl.LocaleId == shop.DefaultLocaleId))
                ShopLocales.InsertOnSubmit(new ShopLocale { ShopId = shopId, LocaleId = shop.DefaultLocaleId, Active = true });
            // The default shop is the source of the configuration values, so it is not given
            // copies of its own.
            if (shopId != StoreDefaultShopId)
            {
                // Names are compared without case against what the shop held before the call. A
                // default value whose name the shop already has, in any case, is not copied.
                List<string> present = ShopConfigurations.Where(c => c.ShopId == shopId).Select(c => c.Name).ToList();
                foreach (ShopConfiguration configuration in ShopConfigurations.Where(c => c.ShopId == StoreDefaultShopId).ToList())
                {
                    if (present.Contains(configuration.Name, StringComparer.OrdinalIgnoreCase))
                        continue;
                    ShopConfigurations.InsertOnSubmit(new ShopConfiguration
                                                          {
                                                              ShopId = shopId,
                                                              TypeId = configuration.TypeId,
                                                              Name = configuration.Name,
                                                              Value = configuration.Value
                                                          });
                }
            }
            // The currency, locale and configuration rows are inserted together in this one
            // submit.
            SubmitChanges();
            return 1;
        }

        /// <summary>Gives the shop a copy of each e-mail template of the default shop that it has no template of that name for.</summary>
        public int ShopCreateDefaultAcsEmailTemplates(long shopId)
        {
            // Existing names are compared without case. Calling this for the default shop itself
            // copies nothing, since every name is already present.
            List<string> present = EmailTemplates.Where(t => t.ShopId == shopId).Select(t => t.Name).ToList();
            int count = 0;
            foreach (EmailTemplate template in EmailTemplates.Where(t => t.ShopId == StoreDefaultShopId).ToList())
            {
                if (present.Contains(template.Name, StringComparer.OrdinalIgnoreCase))
                    continue;
                EmailTemplate copy = StoreClone(template);
                // The clone carries the default template's key, which is cleared so the copy is
                // inserted as a new row.
                copy.EmailTemplateId = 0;
                copy.ShopId = shopId;
                EmailTemplates.InsertOnSubmit(copy);
                count++;
            }
            SubmitChanges();
            // Returns how many templates were copied; 0 when the shop already had them all.
            return count;
        }

        /// <summary>Updates the shop and its texts in the locale of the language (the default locale without one).</summary>
        public int ShopUpdate(ShopWithTranslation shop, string languageLocalization)
        {
            // Returns 0 for an unknown shop id.
            Shop row = Shops.Where(s => s.ShopId == shop.ShopId).FirstOrDefault();
            if (row == null)
                return 0;
            StoreCopyShop(shop, row);
            SubmitChanges();
            // A missing or unknown language code writes the texts into the shop's default locale.
            long localeId = StoreLocaleId(languageLocalization) ?? row.DefaultLocaleId;
            StoreSaveShopTranslation(row.ShopId, localeId, shop.DisplayName, shop.CopyRight, shop.SeoTitle,
                                     shop.SeoKeywords, shop.SeoDescription);
            return 1;
        }

        /// <summary>Deletes the shop with its texts, phones, locales, currencies and configuration values.</summary>
        public int ShopDelete(long shopId)
        {
            // The rows that refer to the shop are deleted before the shop itself. Each step
            // submits on its own, so a failure partway leaves the earlier deletions in place.
            StoreDelete(ShopTranslations.Where(t => t.ShopId == shopId));
            StoreDelete(ShopPhones.Where(p => p.ShopId == shopId));
            StoreDelete(ShopLocales.Where(l => l.ShopId == shopId));
            StoreDelete(ShopCurrencies.Where(c => c.ShopId == shopId));
            StoreDelete(ShopConfigurations.Where(c => c.ShopId == shopId));
            // The result is the number of shop rows deleted, 0 when none had the id.
            return StoreDelete(Shops.Where(s => s.ShopId == shopId));
        }

        /// <summary>Sets the shop's phone of the type (the one with the id when given); returns its id.</summary>
        public int ShopAddPhone(long shopId, long typeId, string countryCode, string number, ref long? phoneId)
        {
            long id = phoneId.GetValueOrDefault();
            // A given id is used only when it belongs to this shop. Without one, or with an id of
            // another shop, the shop's first phone of the type is reused, and a new phone is added
            // only when it has none. For example, a null id with type 2 updates the shop's
            // existing type-2 phone.
            ShopPhone phone = id > 0 ? ShopPhones.Where(p => p.ShopPhoneId == id && p.ShopId == shopId).FirstOrDefault() : null;
            if (phone == null)
                phone = ShopPhones.Where(p => p.ShopId == shopId && p.TypeId == typeId).FirstOrDefault();
            if (phone == null)
            {
                phone = new ShopPhone { ShopId = shopId };
                ShopPhones.InsertOnSubmit(phone);
            }
            phone.TypeId = typeId;
            phone.CountryCode = countryCode;
            phone.Phone = number;
            SubmitChanges();
            // Hands back the id of the phone written; the method returns 1 in every path.
            phoneId = phone.ShopPhoneId;
            return 1;
        }

        public ISingleResult<ShopWithTranslation> ShopReadAll(string languageLocalization)
        {
            return StoreShops(Shops, languageLocalization);
        }

        public ISingleResult<ShopWithTranslation> ShopReadById(long shopId, string languageLocalization)
        {
            return StoreShops(Shops.Where(s => s.ShopId == shopId), languageLocalization);
        }

        public ISingleResult<ShopWithTranslation> ShopReadByContactId(long contactId, string languageLocalization)
        {
            return StoreShops(Shops.Where(s => s.ContactId == contactId), languageLocalization);
        }

        public ISingleResult<ShopWithTranslation> ShopReadByName(string name, string languageLocalization)
        {
            return StoreShops(Shops.Where(s => s.Name == name), languageLocalization);
        }

        public ISingleResult<ShopWithTranslation> ShopReadByUrl(string url, string languageLocalization)
        {
            // A url matches either the plain or the SSL address.
            return StoreShops(Shops.Where(s => s.Url == url || s.SslUrl == url), languageLocalization);
        }

        /// <summary>
        /// The shops whose name, url or display name holds the term, one page of them; with a user, only the shops
        /// the user is a customer of.
        /// </summary>
        public ISingleResult<ShopWithTranslation> ShopReadBySearchTerm(Guid? userId, string searchTerm, int pageNumber, int rowsPerPage,
                                                                      string languageLocalization, ref int? totalRowCount)
        {
            IQueryable<Shop> shops = Shops;
            if (userId != null)
            {
                Guid user = userId.Value;
                // The customer filter is part of the SQL query. The text match below runs in
                // memory, because the display name comes from the translations picked in memory.
                shops = shops.Where(s => Customers.Any(c => c.ShopId == s.ShopId && c.UserId == user));
            }
            List<ShopWithTranslation> found = StoreShops(shops, languageLocalization)
                .Where(s => StoreMatches(s.Name, searchTerm) || StoreMatches(s.Url, searchTerm) || StoreMatches(s.DisplayName, searchTerm))
                .ToList();
            // totalRowCount counts every matching shop before the page is cut.
            return new SingleResult<ShopWithTranslation>(StorePage(found, pageNumber, rowsPerPage, out totalRowCount));
        }

        public ISingleResult<ShopTranslation> ShopTranslationReadByShopId(long shopId)
        {
            return new SingleResult<ShopTranslation>(ShopTranslations.Where(t => t.ShopId == shopId).OrderBy(t => t.LocaleId));
        }

        #endregion

        #region Shop activity log

        public int ShopActivityLogCreate(ShopActivityLog log)
        {
            // DateCreated is not nullable, so its default of MinValue marks an unset date, which
            // becomes the current local time.
            if (log.DateCreated == DateTime.MinValue)
                log.DateCreated = DateTime.Now;
            return StoreCreate(log);
        }

        public int ShopActivityLogUpdate(ShopActivityLog log)
        {
            return StoreUpdate(log);
        }

        public int ShopActivityLogDelete(long shopActivityLogId)
        {
            return StoreDeleteById<ShopActivityLog>(shopActivityLogId);
        }

        public ISingleResult<ShopActivityLog> ShopActivityLogRead(long shopActivityLogId)
        {
            return StoreById<ShopActivityLog>(shopActivityLogId);
        }

        #endregion

        #region Shop configuration and configuration types

        public int ShopConfigurationCreate(ShopConfiguration configuration)
        {
            return StoreCreate(configuration);
        }

        public int ShopConfigurationUpdate(ShopConfiguration configuration)
        {
            return StoreUpdate(configuration);
        }

        public int ShopConfigurationDelete(long shopConfigurationId)
        {
            return StoreDeleteById<ShopConfiguration>(shopConfigurationId);
        }

        public ISingleResult<ShopConfiguration> ShopConfigurationReadAll()
        {
            return new SingleResult<ShopConfiguration>(ShopConfigurations.OrderBy(c => c.ShopConfigurationId));
        }

        public ISingleResult<ShopConfiguration> ShopConfigurationReadById(long shopConfigurationId)
        {
            return StoreById<ShopConfiguration>(shopConfigurationId);
        }

        public ISingleResult<ShopConfiguration> ShopConfigurationReadByNameAndShop(string name, long shopId)
        {
            return new SingleResult<ShopConfiguration>(
                ShopConfigurations.Where(c => c.Name == name && c.ShopId == shopId).OrderBy(c => c.ShopConfigurationId));
        }

        /// <summary>The shop's configuration values of the configuration type of that name.</summary>
        public ISingleResult<ShopConfiguration> ShopConfigurationReadByType(string type, long shopId)
        {
            // Joins each value to its type by id and matches the type's name. A name no type has
            // gives no rows.
            return new SingleResult<ShopConfiguration>(
                from c in ShopConfigurations
                join t in ConfigurationTypes on c.TypeId equals t.ConfigurationTypeId
                where t.Name == type && c.ShopId == shopId
                orderby c.ShopConfigurationId
                select c);
        }

        public ISingleResult<ShopConfiguration> ShopConfigurationReadByTypeId(long typeId)
        {
            return new SingleResult<ShopConfiguration>(ShopConfigurations.Where(c => c.TypeId == typeId).OrderBy(c => c.ShopConfigurationId));
        }

        public int ConfigurationTypeCreate(ConfigurationType configurationType)
        {
            return StoreCreate(configurationType);
        }

        public int ConfigurationTypeDelete(long configurationTypeId)
        {
            return StoreDeleteById<ConfigurationType>(configurationTypeId);
        }

        public ISingleResult<ConfigurationType> ConfigurationTypeReadAll()
        {
            return new SingleResult<ConfigurationType>(ConfigurationTypes.OrderBy(t => t.Name));
        }

        public ISingleResult<ConfigurationType> ConfigurationTypeReadById(long configurationTypeId)
        {
            return StoreById<ConfigurationType>(configurationTypeId);
        }

        public ISingleResult<ConfigurationType> ConfigurationTypeReadByName(string name)
        {
            return new SingleResult<ConfigurationType>(ConfigurationTypes.Where(t => t.Name == name));
        }

        public ISingleResult<AppConfig> AppConfigReadById(int appConfigId)
        {
            return new SingleResult<AppConfig>(AppConfigs.Where(a => a.AppConfigId == appConfigId));
        }

        public int AppConfigCategoryCreate(AppConfigCategory category)
        {
            return StoreCreate(category);
        }

        public int AppConfigCategoryUpdate(AppConfigCategory category)
        {
            return StoreUpdate(category);
        }

        public ISingleResult<AppConfigCategory> AppConfigCategoryReadAll()
        {
            return new SingleResult<AppConfigCategory>(AppConfigCategories.OrderBy(c => c.Name));
        }

        public ISingleResult<AppConfigCategory> AppConfigCategoryReadById(long appConfigCategoryId)
        {
            return StoreById<AppConfigCategory>(appConfigCategoryId);
        }

        #endregion

        #region Currencies

        /// <summary>The currency of the code; a currency the shop offers comes first.</summary>
        public ISingleResult<Currency> Currency_ReadByCode(string code, long shopId)
        {
            List<Currency> currencies = Currencies.Where(c => c.Code == code).ToList();
            List<long> offered = ShopCurrencies.Where(sc => sc.ShopId == shopId).Select(sc => sc.CurrencyId).ToList();
            // Sorting on whether the shop offers each currency puts the offered ones first. The
            // sort is stable, so equal currencies keep the query's order.
            return new SingleResult<Currency>(currencies.OrderByDescending(c => offered.Contains(c.CurrencyId)));
        }

        public ISingleResult<Currency> Currency_ReadById(long currencyId)
        {
            return new SingleResult<Currency>(Currencies.Where(c => c.CurrencyId == currencyId));
        }

        #endregion

        #region E-mail rules and templates

        public int EmailRuleCreate(EmailRule rule)
        {
            return StoreCreate(rule);
        }

        public int EmailRuleUpdate(EmailRule rule)
        {
            return StoreUpdate(rule);
        }

        public int EmailRuleDelete(long emailRuleId)
        {
            return StoreDeleteById<EmailRule>(emailRuleId);
        }

        public ISingleResult<EmailRule> EmailRuleReadAll()
        {
            return new SingleResult<EmailRule>(EmailRules.OrderBy(r => r.EmailRuleId));
        }

        public ISingleResult<EmailRule> EmailRuleReadById(long emailRuleId)
        {
            return StoreById<EmailRule>(emailRuleId);
        }

        public ISingleResult<EmailRule> EmailRuleReadByName(string name)
        {
            return new SingleResult<EmailRule>(EmailRules.Where(r => r.Name == name));
        }

        public int EmailTemplateCreate(EmailTemplate template)
        {
            return StoreCreate(template);
        }

        public int EmailTemplateUpdate(EmailTemplate template)
        {
            return StoreUpdate(template);
        }

        public int EmailTemplateDelete(long emailTemplateId)
        {
            return StoreDeleteById<EmailTemplate>(emailTemplateId);
        }

        public ISingleResult<EmailTemplate> EmailTemplateReadAll(long shopId)
        {
            return new SingleResult<EmailTemplate>(EmailTemplates.Where(t => t.ShopId == shopId).OrderBy(t => t.Name));
        }

        public ISingleResult<EmailTemplate> EmailTemplateReadById(long emailTemplateId)
        {
            return StoreById<EmailTemplate>(emailTemplateId);
        }

        public ISingleResult<EmailTemplate> EmailTemplateReadByName(string name, long shopId)
        {
            return new SingleResult<EmailTemplate>(EmailTemplates.Where(t => t.Name == name && t.ShopId == shopId));
        }

        /// <summary>The shop's templates whose name, subject or content holds the text, sorted by the named column, one page.</summary>
        public ISingleResult<EmailTemplate> EmailTemplateReadAllBySearchString(string search, long shopId, string sortBy, int pageNumber,
                                                                              int rowsPerPage, ref int? totalRowCount)
        {
            // The shop's templates are loaded, then matched, sorted and paged in memory. A sort
            // text naming no column sorts by Name.
            IEnumerable<EmailTemplate> found = EmailTemplates.Where(t => t.ShopId == shopId).ToList()
                .Where(t => StoreMatches(t.Name, search) || StoreMatches(t.Subject, search) || StoreMatches(t.Content, search));
            return new SingleResult<EmailTemplate>(StorePage(StoreSort(found, sortBy, "Name"), pageNumber, rowsPerPage, out totalRowCount));
        }

        #endregion

        #region FAQs and home news

        public int FaqCreate(Faq faq)
        {
            return StoreCreate(faq);
        }

        public int FaqUpdate(Faq faq)
        {
            return StoreUpdate(faq);
        }

        public int FaqDelete(long faqId)
        {
            return StoreDeleteById<Faq>(faqId);
        }

        public ISingleResult<Faq> FaqReadAll(long shopId)
        {
            return new SingleResult<Faq>(Faqs.Where(f => f.ShopId == shopId).OrderBy(f => f.SortOrder).ThenBy(f => f.FaqId));
        }

        public ISingleResult<Faq> FaqReadById(long faqId)
        {
            return StoreById<Faq>(faqId);
        }

        /// <summary>The FAQs whose question or answer holds the text.</summary>
        public ISingleResult<Faq> FaqReadBySearch(string search)
        {
            // Searches the FAQs of every shop, in sort order, after loading them all.
            return new SingleResult<Faq>(Faqs.OrderBy(f => f.SortOrder).ThenBy(f => f.FaqId).ToList()
                                             .Where(f => StoreMatches(f.FaqQuestion, search) || StoreMatches(f.FaqAnswer, search)));
        }

        public int HomeNewsCreate(HomeNews news)
        {
            // A null date becomes now; a given date is kept.
            if (news.DateCreated == null)
                news.DateCreated = DateTime.Now;
            return StoreCreate(news);
        }

        public int HomeNewsUpdate(HomeNews news)
        {
            return StoreUpdate(news);
        }

        public int HomeNewsDelete(long homeNewsId)
        {
            return StoreDeleteById<HomeNews>(homeNewsId);
        }

        /// <summary>The shop's news and the news of no shop (ShopId 0): 001 and 006 carry no shop for news.</summary>
        public ISingleResult<HomeNews> HomeNewsReadAll(long shopId)
        {
            // Ordered by SortOrder, with newest first among equal sort orders.
            return new SingleResult<HomeNews>(HomeNews.Where(n => n.ShopId == shopId || n.ShopId == 0).OrderBy(n => n.SortOrder).ThenByDescending(n => n.DateCreated));
        }

        public ISingleResult<HomeNews> HomeNewsReadById(long homeNewsId)
        {
            return StoreById<HomeNews>(homeNewsId);
        }

        #endregion

        #region Images

        public int ImageCreate(Image image)
        {
            return StoreCreate(image);
        }

        public int ImageCreate(string name, string url, string altTag, ref long? imageId)
        {
            Image image = new Image { Name = name, Url = url, AltTag = altTag };
            // StoreCreate writes the new id into image, which is then handed back through the ref
            // parameter.
            int result = StoreCreate(image);
            imageId = image.ImageId;
            return result;
        }

        public int ImageDelete(long imageId)
        {
            return StoreDeleteById<Image>(imageId);
        }

        public ISingleResult<Image> ImageReadById(long imageId)
        {
            return StoreById<Image>(imageId);
        }

        public ISingleResult<Image> ImageReadByUrl(string url)
        {
            return new SingleResult<Image>(Images.Where(i => i.Url == url).OrderBy(i => i.ImageId));
        }

        public int ImageUpdate(Image image)
        {
            return StoreUpdate(image);
        }

        #endregion

        #region Import and export

        public int ImportExportCreate(ImportExport importExport)
        {
            if (importExport.DateCreated == DateTime.MinValue)
                importExport.DateCreated = DateTime.Now;
            return StoreCreate(importExport);
        }

        public int ImportExportDelete(long importExportId)
        {
            // The definition's mappings are deleted before the definition itself.
            StoreDelete(Mappings.Where(m => m.ImportExportId == importExportId));
            return StoreDeleteById<ImportExport>(importExportId);
        }

        /// <summary>Makes the definition the active one of its shop and type; tells whether it was found.</summary>
        public int ImportExportActivate(long? importExportId, long? shopId, ref bool? isActivated)
        {
            // Id and shop must both match, so a definition of another shop is not found and
            // isActivated becomes false.
            ImportExport row = ImportExports.Where(i => i.ImportExportId == importExportId && i.ShopId == shopId).FirstOrDefault();
            isActivated = row != null;
            if (row == null)
                return 0;
            // Every other active definition of the same shop and type is switched off, leaving
            // this one the only active one. All these changes are written in one submit.
            foreach (ImportExport other in ImportExports.Where(i => i.ShopId == row.ShopId && i.Type == row.Type && i.IsActive))
                other.IsActive = false;
            row.IsActive = true;
            SubmitChanges();
            return 1;
        }

        public int ImportExportDeactivate(long? importExportId)
        {
            // Only the id is checked here, whatever the shop.
            ImportExport row = ImportExports.Where(i => i.ImportExportId == importExportId).FirstOrDefault();
            if (row == null)
                return 0;
            row.IsActive = false;
            SubmitChanges();
            return 1;
        }

        public ISingleResult<ImportExport> ImportExportReadActive(long shopId)
        {
            return new SingleResult<ImportExport>(ImportExports.Where(i => i.ShopId == shopId && i.IsActive).OrderBy(i => i.ImportExportId));
        }

        public ISingleResult<ImportExport> ImportExportReadById(long importExportId)
        {
            return StoreById<ImportExport>(importExportId);
        }

        public ISingleResult<ImportExport> ImportExportReadByShop(long shopId)
        {
            return new SingleResult<ImportExport>(ImportExports.Where(i => i.ShopId == shopId).OrderBy(i => i.ImportExportId));
        }

        public ISingleResult<ImportExport> ImportExportReadByShopAndType(long shopId, string type)
        {
            return new SingleResult<ImportExport>(ImportExports.Where(i => i.ShopId == shopId && i.Type == type).OrderBy(i => i.ImportExportId));
        }

        public int MappingCreate(Mapping mapping)
        {
            return StoreCreate(mapping);
        }

        public ISingleResult<Mapping> MappingReadById(long mappingId)
        {
            return StoreById<Mapping>(mappingId);
        }

        public ISingleResult<Mapping> MappingReadByImportExport(long importExportId)
        {
            return new SingleResult<Mapping>(Mappings.Where(m => m.ImportExportId == importExportId).OrderBy(m => m.MappingId));
        }

        #endregion

        #region Page contents and panes

        /// <summary>A detached copy of the content with the texts of the culture, where it has them.</summary>
        private PageContent StoreLocalize(PageContent content, string languageLocalization)
        {
            // Works on a clone so that overwriting the texts never changes the tracked row, whose
            // changes would otherwise be written by the next SubmitChanges of this context.
            PageContent copy = StoreClone(content);
            if (!string.IsNullOrEmpty(languageLocalization))
            {
                // The culture name must match exactly. Unlike shop texts, there is no fallback
                // from "en" to a locale of that language.
                PageContentTranslation text = PageContentTranslations
                    .Where(t => t.PageContentId == content.PageContentId && t.CultureName == languageLocalization)
                    .FirstOrDefault();
                if (text != null)
                {
                    // All five texts come from the translation, its null values included.
                    copy.DisplayName = text.DisplayName;
                    copy.Html = text.Html;
                    copy.MetaTags = text.MetaTags;
                    copy.SeoTitle = text.SeoTitle;
                    copy.SeoDescription = text.SeoDescription;
                }
            }
            return copy;
        }

        private ISingleResult<PageContent> StoreContents(IQueryable<PageContent> contents, string languageLocalization)
        {
            // Ordered by priority, then id, and loaded before localizing. When a language is
            // given, localizing queries the translation of each content.
            return new SingleResult<PageContent>(
                contents.OrderBy(c => c.Priority).ThenBy(c => c.PageContentId).ToList()
                    .Select(c => StoreLocalize(c, languageLocalization)).ToList());
        }

        /// <summary>
        /// Writes the texts of a content into its translation of the culture, adding one where it has none; a null
        /// text (one the caller does not carry) keeps the translation's.
        /// </summary>
        private void StoreSavePageContentTranslation(PageContent content, string languageLocalization)
        {
            PageContentTranslation text = PageContentTranslations
                .Where(t => t.PageContentId == content.PageContentId && t.CultureName == languageLocalization)
                .FirstOrDefault();
            if (text == null)
            {
                text = new PageContentTranslation { PageContentId = content.PageContentId, CultureName = languageLocalization };
                PageContentTranslations.InsertOnSubmit(text);
            }
            // A null text keeps the translation's value; in a new translation it stays null.
            text.DisplayName = content.DisplayName ?? text.DisplayName;
            text.Html = content.Html ?? text.Html;
            text.MetaTags = content.MetaTags ?? text.MetaTags;
            text.SeoTitle = content.SeoTitle ?? text.SeoTitle;
            text.SeoDescription = content.SeoDescription ?? text.SeoDescription;
            SubmitChanges();
        }

        /// <summary>Creates the content; with a language its texts are also stored as that culture's translation.</summary>
        public int PageContentCreate(PageContent content, string languageLocalization)
        {
            // StoreCreate writes the new id into content, and the translation needs that id as its
            // PageContentId.
            int result = StoreCreate(content);
            if (!string.IsNullOrEmpty(languageLocalization))
                StoreSavePageContentTranslation(content, languageLocalization);
            return result;
        }

        /// <summary>Copies the columns the caller of an update carries: a shop of 0 and a null text it does not.</summary>
        private void StoreCopyCarriedColumns(PageContent source, PageContent target)
        {
            // A null string and a ShopId of 0 count as not carried and keep the stored value. So
            // an update cannot set a text to null, though an empty string is written.
            StoreCopyColumns(source, target, false, (member, value) =>
                !(value == null && member.Type == typeof(string)) && !(member.Name == "ShopId" && Equals(value, 0L)));
        }

        /// <summary>
        /// Updates the content. Without a language its columns are written; with one, the texts go into that
        /// culture's translation and the other columns into the content. Columns the caller does not carry (006's
        /// DCPageContent has no shop and no display name) keep their stored values.
        /// </summary>
        public int PageContentUpdates(PageContent content, int updateFlag, string languageLocalization)
        {
            // Returns 0 for an unknown content id.
            PageContent row = PageContents.Where(c => c.PageContentId == content.PageContentId).FirstOrDefault();
            if (row == null)
                return 0;
            if (string.IsNullOrEmpty(languageLocalization))
            {
                if (!ReferenceEquals(row, content))
                    StoreCopyCarriedColumns(content, row);
                SubmitChanges();
                return 1;
            }
            // The caller's texts are cloned before the row is changed, so the translation receives
            // them even when content is the tracked row itself.
            PageContent texts = StoreClone(content);
            // The row's base texts are kept aside and restored after the copy, so an update with a
            // language leaves the content's own texts as they were.
            string displayName = row.DisplayName, html = row.Html, metaTags = row.MetaTags, seoTitle = row.SeoTitle, seoDescription = row.SeoDescription;
            if (!ReferenceEquals(row, content))
                StoreCopyCarriedColumns(content, row);
            row.DisplayName = displayName;
            row.Html = html;
            row.MetaTags = metaTags;
            row.SeoTitle = seoTitle;
            row.SeoDescription = seoDescription;
            SubmitChanges();
            // The translation is written after the content has been submitted, in a separate
            // submit.
            StoreSavePageContentTranslation(texts, languageLocalization);
            return 1;
        }

        public int PageContentDelete(long pageContentId)
        {
            // The content's translations are deleted before the content.
            StoreDelete(PageContentTranslations.Where(t => t.PageContentId == pageContentId));
            return StoreDeleteById<PageContent>(pageContentId);
        }

        public ISingleResult<PageContent> PageContentReadAll(string languageLocalization, long shopId)
        {
            return StoreContents(PageContents.Where(c => c.ShopId == shopId), languageLocalization);
        }

        public ISingleResult<PageContent> PageContentReadById(long pageContentId, string languageLocalization)
        {
            return StoreContents(PageContents.Where(c => c.PageContentId == pageContentId), languageLocalization);
        }

        public ISingleResult<PageContent> PageContentReadByName(string name, long shopId, string languageLocalization)
        {
            return StoreContents(PageContents.Where(c => c.Name == name && c.ShopId == shopId), languageLocalization);
        }

        /// <summary>The shop's contents placed in the pane of that name.</summary>
        public ISingleResult<PageContent> PageContentReadByPane(string pagePaneName, long shopId, string languageLocalization)
        {
            // The pane is matched by name in the SQL join; contents without a pane do not appear.
            return StoreContents(
                from c in PageContents
                join p in PagePanes on c.PagePaneId equals p.PagePaneId
                where p.Name == pagePaneName && c.ShopId == shopId
                select c,
                languageLocalization);
        }

        public ISingleResult<PageContentTranslation> PageContentTranslation_ReadByPageContentId(long pageContentId)
        {
            return new SingleResult<PageContentTranslation>(
                PageContentTranslations.Where(t => t.PageContentId == pageContentId).OrderBy(t => t.CultureName));
        }

        public int PagePaneCreate(PagePane pane)
        {
            return StoreCreate(pane);
        }

        public int PagePaneUpdate(PagePane pane)
        {
            return StoreUpdate(pane);
        }

        public int PagePaneDelete(long pagePaneId)
        {
            return StoreDeleteById<PagePane>(pagePaneId);
        }

        public ISingleResult<PagePane> PagePaneReadAll(long shopId)
        {
            return new SingleResult<PagePane>(PagePanes.Where(p => p.ShopId == shopId).OrderBy(p => p.Name));
        }

        public ISingleResult<PagePane> PagePaneReadById(long pagePaneId)
        {
            return StoreById<PagePane>(pagePaneId);
        }

        /// <summary>The shop's panes of a type: "Html" panes hold HTML, any other type the panes that do not.</summary>
        public ISingleResult<PagePane> PagePaneReadByType(string type, long shopId)
        {
            // "Html" in any case selects the HTML panes; any other type, null included, selects
            // the panes that are not HTML.
            bool isHtml = string.Equals(type, "Html", StringComparison.OrdinalIgnoreCase);
            return new SingleResult<PagePane>(PagePanes.Where(p => p.ShopId == shopId && p.IsHtml == isHtml).OrderBy(p => p.Name));
        }

        #endregion

        #region Page anchors

        public int PageAnchorCreate(PageAnchor anchor)
        {
            return StoreCreate(anchor);
        }

        public int PageAnchorUpdate(PageAnchor anchor)
        {
            return StoreUpdate(anchor);
        }

        public int PageAnchorDelete(long pageAnchorId)
        {
            return StoreDeleteById<PageAnchor>(pageAnchorId);
        }

        public ISingleResult<PageAnchor> PageAnchorReadById(long pageAnchorId)
        {
            return StoreById<PageAnchor>(pageAnchorId);
        }

        /// <summary>The anchors of the shop (of every shop without one).</summary>
        public ISingleResult<PageAnchor> PageAnchorReadAll(long? shopId)
        {
            return new SingleResult<PageAnchor>(
                PageAnchors.Where(a => shopId == null || a.ShopId == shopId.Value).OrderBy(a => a.SortOrder).ThenBy(a => a.PageAnchorId));
        }

        public ISingleResult<PageAnchor> PageAnchorReadByName(string name, long? shopId)
        {
            return new SingleResult<PageAnchor>(
                PageAnchors.Where(a => a.Name == name && (shopId == null || a.ShopId == shopId.Value)).OrderBy(a => a.PageAnchorId));
        }

        /// <summary>The pane an anchor is shown in: that of its content, else that of its title.</summary>
        private List<KeyValuePair<PageAnchor, string>> StoreAnchorPanes(IQueryable<PageAnchor> anchors)
        {
            // Left joins bring in the anchor's content and that content's pane, then its title and
            // that title's pane. An anchor with neither pane is kept with a null pane rather than
            // dropped. Rows are ordered by sort order, then id.
            var rows = (from a in anchors
                        join c in PageContents on a.ContentId equals c.PageContentId into contents
                        from c in contents.DefaultIfEmpty()
                        join cp in PagePanes on c.PagePaneId equals cp.PagePaneId into contentPanes
                        from cp in contentPanes.DefaultIfEmpty()
                        join t in PageContents on a.TitleId equals t.PageContentId into titles
                        from t in titles.DefaultIfEmpty()
                        join tp in PagePanes on t.PagePaneId equals tp.PagePaneId into titlePanes
                        from tp in titlePanes.DefaultIfEmpty()
                        orderby a.SortOrder, a.PageAnchorId
                        select new { Anchor = a, ContentPane = cp.Name, TitlePane = tp.Name }).ToList();
            // The content's pane wins over the title's.
            return rows.Select(r => new KeyValuePair<PageAnchor, string>(r.Anchor, r.ContentPane ?? r.TitlePane)).ToList();
        }

        public ISingleResult<PageAnchor> PageAnchorReadByPane(string pagePaneName, long? shopId)
        {
            // Pane names are compared without case. A null pane name selects the anchors that have
            // no pane.
            return new SingleResult<PageAnchor>(
                StoreAnchorPanes(PageAnchors.Where(a => shopId == null || a.ShopId == shopId.Value))
                    .Where(p => string.Equals(p.Value, pagePaneName, StringComparison.OrdinalIgnoreCase))
                    .Select(p => p.Key));
        }

        /// <summary>Whether the anchor is shown: not hidden, its title content approved and within its dates.</summary>
        private static bool StoreAnchorIsActive(PageAnchor anchor, PageContent title)
        {
            // Dates are compared with today at midnight. An activation at 00:00 today is already
            // active, but one at 09:00 today counts only from tomorrow, and an expiration at 00:00
            // today stays active all day.
            DateTime today = DateTime.Now.Date;
            // An anchor whose title content is missing is never active.
            return !anchor.IsHidden && title != null && title.IsApproved
                   && (title.ActivationDate == null || today >= title.ActivationDate.Value)
                   && (title.ExpirationDate == null || today <= title.ExpirationDate.Value);
        }

        private PageContent StoreTitle(PageAnchor anchor, string languageLocalization)
        {
            // Returns null when the anchor's TitleId names no content.
            PageContent title = PageContents.Where(c => c.PageContentId == anchor.TitleId).FirstOrDefault();
            return title == null ? null : StoreLocalize(title, languageLocalization);
        }

        /// <summary>The shop's active anchors whose name or title holds the text, one page, with their titles in the language.</summary>
        public ISingleResult<PageAnchorReadActiveBySearchResult> PageAnchorReadActiveBySearch(long shopId, string searchString, int pageNumber,
                                                                                          int rowsPerPage, string languageLocalization,
                                                                                          ref int? totalRowCount)
        {
            List<PageAnchorReadActiveBySearchResult> found = new List<PageAnchorReadActiveBySearchResult>();
            // Anchors are loaded in order and filtered one by one. Each costs a title query, plus
            // a translation query when a language is given.
            foreach (PageAnchor anchor in PageAnchors.Where(a => a.ShopId == shopId).OrderBy(a => a.SortOrder).ThenBy(a => a.PageAnchorId).ToList())
            {
                PageContent title = StoreTitle(anchor, languageLocalization);
                if (!StoreAnchorIsActive(anchor, title))
                    continue;
                // Shows the localized display name, or the title's name when that is empty.
                string titleText = string.IsNullOrEmpty(title.DisplayName) ? title.Name : title.DisplayName;
                if (!StoreMatches(anchor.Name, searchString) && !StoreMatches(titleText, searchString))
                    continue;
                found.Add(new PageAnchorReadActiveBySearchResult { PageAnchorId = anchor.PageAnchorId, Name = anchor.Name, Title = titleText });
            }
            // Paging runs after filtering, so totalRowCount counts only the active anchors that
            // match.
            return new SingleResult<PageAnchorReadActiveBySearchResult>(StorePage(found, pageNumber, rowsPerPage, out totalRowCount));
        }

        /// <summary>The shop's active anchors shown in the panes of a comma-separated list ("Left,Top,").</summary>
        public ISingleResult<PageAnchorReadByPanesResult> PageAnchorReadByPanes(long shopId, string panes, string languageLocalization)
        {
            // Names are trimmed and empty entries dropped, so "Left, Top," gives Left and Top.
            List<string> names = (panes ?? string.Empty).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(p => p.Trim()).ToList();
            List<PageAnchorReadByPanesResult> found = new List<PageAnchorReadByPanesResult>();
            foreach (KeyValuePair<PageAnchor, string> pair in StoreAnchorPanes(PageAnchors.Where(a => a.ShopId == shopId)))
            {
                // Anchors with no pane, or with a pane outside the list, are skipped before their
                // titles are read; the list is compared without case. The result is not paged.
                if (pair.Value == null || !names.Contains(pair.Value, StringComparer.OrdinalIgnoreCase))
                    continue;
                PageContent title = StoreTitle(pair.Key, languageLocalization);
                if (!StoreAnchorIsActive(pair.Key, title))
                    continue;
                found.Add(new PageAnchorReadByPanesResult
                              {
                                  PageAnchorId = pair.Key.PageAnchorId,
                                  Name = pair.Key.Name,
                                  PagePane = pair.Value,
                                  PageTilte = string.IsNullOrEmpty(title.DisplayName) ? title.Name : title.DisplayName
                              });
            }
            return new SingleResult<PageAnchorReadByPanesResult>(found);
        }

        #endregion

        #region Reviews

        public int ReviewCreate(Review review)
        {
            if (review.CreatedDate == null)
                review.CreatedDate = DateTime.Now;
            return StoreCreate(review);
        }

        public int ReviewUpdate(Review review)
        {
            // The update date is set on every update, replacing whatever the caller passed.
            review.UpdatedDate = DateTime.Now;
            return StoreUpdate(review);
        }

        public int ReviewDelete(long reviewId)
        {
            return StoreDeleteById<Review>(reviewId);
        }

        public ISingleResult<Review> ReviewReadAll()
        {
            return new SingleResult<Review>(Reviews.OrderByDescending(r => r.CreatedDate).ThenByDescending(r => r.ReviewId));
        }

        public ISingleResult<Review> ReviewReadById(long reviewId)
        {
            return StoreById<Review>(reviewId);
        }

        /// <summary>The newest approved reviews of the product, at most that many.</summary>
        public ISingleResult<Review> ReviewReadByProductId(long productId, int numberOfRows)
        {
            // Take limits the query to numberOfRows rows, so 0 returns none.
            return new SingleResult<Review>(
                Reviews.Where(r => r.ProductId == productId && r.IsApproved)
                    .OrderByDescending(r => r.CreatedDate).ThenByDescending(r => r.ReviewId).Take(numberOfRows));
        }

        /// <summary>The newest reviews the contact wrote, at most that many.</summary>
        public ISingleResult<Review> ReviewReadByContactId(long contactId, int numberOfRows)
        {
            return new SingleResult<Review>(
                Reviews.Where(r => r.ContactId == contactId)
                    .OrderByDescending(r => r.CreatedDate).ThenByDescending(r => r.ReviewId).Take(numberOfRows));
        }

        /// <summary>The reviews whose named text column (headline, comments or location) holds the term.</summary>
        public ISingleResult<Review> ReviewReadBySearchString(string searchField, string searchTerm)
        {
            // The column is any public property whose name matches searchField without case. An
            // empty or unknown name searches headline, comments and location together.
            PropertyInfo field = string.IsNullOrEmpty(searchField)
                ? null
                : typeof(Review).GetProperty(searchField, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
            List<Review> reviews = Reviews.OrderByDescending(r => r.CreatedDate).ThenByDescending(r => r.ReviewId).ToList();
            // The property's value is turned into invariant text, so number and date columns can
            // be matched too: a value of 4 matches "4". A null or empty term returns every review.
            return new SingleResult<Review>(reviews.Where(r => field != null
                ? StoreMatches(Convert.ToString(field.GetValue(r, null), CultureInfo.InvariantCulture), searchTerm)
                : StoreMatches(r.ReviewHeadline, searchTerm) || StoreMatches(r.Comments, searchTerm) || StoreMatches(r.Location, searchTerm)));
        }

        /// <summary>The reviews of the shop's products whose headline, comments or location hold the term, one page.</summary>
        public ISingleResult<Review> ReviewReadBySearchTerm(long shopId, string searchTerm, int pageNumber, int rowsPerPage, ref int? totalRowCount)
        {
            // The inner join leaves out reviews whose product belongs to another shop or has no
            // product row.
            List<Review> reviews = (from r in Reviews
                                    join p in Products on r.ProductId equals p.ProductId
                                    where p.ShopId == shopId
                                    orderby r.CreatedDate descending, r.ReviewId descending
                                    select r).ToList();
            IEnumerable<Review> found = reviews.Where(r => StoreMatches(r.ReviewHeadline, searchTerm) || StoreMatches(r.Comments, searchTerm)
                                                           || StoreMatches(r.Location, searchTerm));
            // totalRowCount counts every matching review before the page is cut.
            return new SingleResult<Review>(StorePage(found, pageNumber, rowsPerPage, out totalRowCount));
        }

        #endregion

        #region Sitemap

        /// <summary>The role names of the membership user with that id.</summary>
        private List<string> StoreUserRoles(Guid userId)
        {
            // The user key is stored as text, so every user row is loaded and its key parsed as a
            // Guid in memory; a key that does not parse never matches. The roles are then found by
            // the user's name.
            StoreMembershipUser user = GetTable<StoreMembershipUser>().ToList()
                .FirstOrDefault(u => { Guid key; return Guid.TryParse(u.UserKey, out key) && key == userId; });
            // An unknown user has no roles, which leaves no rights.
            if (user == null)
                return new List<string>();
            return GetTable<StoreMembershipUserRole>().Where(r => r.Username == user.Username).Select(r => r.Rolename).ToList();
        }

        /// <summary>The rights each sitemap entry of the shop grants through any of the roles, joined.</summary>
        private List<SitemapReadByUserAndNameResult> StoreSitemapRights(Guid userId, long shopId)
        {
            List<string> roles = StoreUserRoles(userId);
            // Loads the shop's rights with their sitemap entries, then keeps the rights whose role
            // is one of the user's, compared without case.
            var rights = (from r in SitemapRoles
                          join s in Sitemaps on r.SitemapId equals s.SitemapId
                          where r.ShopId == shopId
                          select new { Right = r, Sitemap = s }).ToList()
                .Where(x => roles.Contains(x.Right.Role, StringComparer.OrdinalIgnoreCase));
            // Rights are combined per entry with OR: if one role grants read and another update,
            // the entry has both CanRead and CanUpdate. Entries that none of the user's roles
            // cover produce no row.
            return rights.GroupBy(x => x.Sitemap.SitemapId)
                .Select(g => new SitemapReadByUserAndNameResult
                                 {
                                     SitemapId = g.Key,
                                     ParentId = g.First().Sitemap.ParentId,
                                     Name = g.First().Sitemap.Name,
                                     DisplayName = g.First().Sitemap.DisplayName,
                                     CanCreate = g.Any(x => x.Right.CanCreate),
                                     CanRead = g.Any(x => x.Right.CanRead),
                                     CanUpdate = g.Any(x => x.Right.CanUpdate),
                                     CanDelete = g.Any(x => x.Right.CanDelete)
                                 }).ToList();
        }

        /// <summary>The menu entries (visible, not hidden) of the shop that the user may read through his roles.</summary>
        public ISingleResult<SitemapReadByUserResult> SitemapReadByUser(Guid userId, long shopId)
        {
            // Keeps only the entries the user can read.
            List<long> readable = StoreSitemapRights(userId, shopId).Where(r => r.CanRead).Select(r => r.SitemapId).ToList();
            // Visible menu entries are ordered by parent, then sort order; a null sort order is
            // returned as 0.
            List<Sitemap> sitemaps = Sitemaps.Where(s => s.IsVisibleOnMenu && !s.IsHidden)
                .OrderBy(s => s.ParentId).ThenBy(s => s.SortOrder).ToList();
            return new SingleResult<SitemapReadByUserResult>(
                sitemaps.Where(s => readable.Contains(s.SitemapId)).Select(s => new SitemapReadByUserResult
                                                                                    {
                                                                                        SitemapId = s.SitemapId,
                                                                                        ParentId = s.ParentId,
                                                                                        Name = s.Name,
                                                                                        DisplayName = s.DisplayName,
                                                                                        Description = s.Description,
                                                                                        Url = s.Url,
                                                                                        SortOrder = s.SortOrder.GetValueOrDefault(),
                                                                                        IsHidden = s.IsHidden,
                                                                                        IsVisibleOnMenu = s.IsVisibleOnMenu
                                                                                    }));
        }

        /// <summary>The user's rights on the sitemap entry of that name in the shop; no row when no role grants any.</summary>
        public ISingleResult<SitemapReadByUserAndNameResult> SitemapReadByUserAndName(Guid userId, string sitemapName, long shopId)
        {
            // The entry name is compared without case.
            return new SingleResult<SitemapReadByUserAndNameResult>(
                StoreSitemapRights(userId, shopId).Where(r => string.Equals(r.Name, sitemapName, StringComparison.OrdinalIgnoreCase)));
        }

        public int SitemapRoleCreate(long sitemapId, string role, long shopId, bool canCreate, bool canRead, bool canUpdate, bool canDelete,
                                     ref long? sitemapRoleId)
        {
            SitemapRole right = new SitemapRole
                                    {
                                        SitemapId = sitemapId,
                                        Role = role,
                                        ShopId = shopId,
                                        CanCreate = canCreate,
                                        CanRead = canRead,
                                        CanUpdate = canUpdate,
                                        CanDelete = canDelete
                                    };
            // StoreCreate writes the new id into the right, which is handed back through the ref
            // parameter.
            int result = StoreCreate(right);
            sitemapRoleId = right.SitemapRoleId;
            return result;
        }

        /// <summary>Removes every right of the role in the shop.</summary>
        public int SitemapRoleDelete(string role, long shopId)
        {
            // Returns the number of rights deleted, 0 when the role had none in the shop.
            return StoreDelete(SitemapRoles.Where(r => r.Role == role && r.ShopId == shopId));
        }

        public ISingleResult<SitemapRole_ReadByRoleResult> SitemapRoleReadByRole(string role, long shopId, long sitemapId)
        {
            return new SingleResult<SitemapRole_ReadByRoleResult>(
                SitemapRoles.Where(r => r.Role == role && r.ShopId == shopId && r.SitemapId == sitemapId)
                    .OrderBy(r => r.SitemapRoleId)
                    .Select(r => new SitemapRole_ReadByRoleResult
                                     {
                                         SitemapRoleId = r.SitemapRoleId,
                                         SitemapId = r.SitemapId,
                                         CanCreate = r.CanCreate,
                                         CanRead = r.CanRead,
                                         CanUpdate = r.CanUpdate,
                                         CanDelete = r.CanDelete
                                     }));
        }

        #endregion

        #region Tax rates

        public int TaxRateCreate(TaxRate taxRate)
        {
            return StoreCreate(taxRate);
        }

        public int TaxRateUpdate(TaxRate taxRate)
        {
            return StoreUpdate(taxRate);
        }

        public int TaxRateDelete(long taxRateId)
        {
            return StoreDeleteById<TaxRate>(taxRateId);
        }

        public ISingleResult<TaxRate> TaxRateReadAll()
        {
            return new SingleResult<TaxRate>(TaxRates.OrderBy(t => t.TaxRateId));
        }

        public ISingleResult<TaxRate> TaxRateReadById(long taxRateId)
        {
            return StoreById<TaxRate>(taxRateId);
        }

        public ISingleResult<TaxRate> TaxRateReadByLocationId(long locationId)
        {
            return new SingleResult<TaxRate>(TaxRates.Where(t => t.LocationId == locationId).OrderBy(t => t.TaxRateId));
        }

        /// <summary>The rates of the locations of the given type.</summary>
        public ISingleResult<TaxRate> TaxRateReadByLocationTypeId(long locationTypeId)
        {
            return new SingleResult<TaxRate>(
                from t in TaxRates
                join l in Locations on t.LocationId equals l.LocationId
                where l.TypeId == locationTypeId
                orderby t.TaxRateId
                select t);
        }

        /// <summary>The rates that apply at an address: those of its location and of every location above it.</summary>
        public ISingleResult<TaxRate> TaxRateReadByAddressId(long addressId)
        {
            // FirstOrDefault on a long? gives null for an unknown address. That leaves the chain
            // empty, so no rates are returned.
            long? locationId = Addresses.Where(a => a.AddressId == addressId).Select(a => a.LocationId).FirstOrDefault();
            List<long> chain = new List<long>();
            // Walks up through ParentId, one query per level; the Contains check stops the walk if
            // a location comes round again. An address in city 30, under state 20, under country
            // 10 gives the chain 30, 20, 10.
            while (locationId != null && !chain.Contains(locationId.Value))
            {
                long id = locationId.Value;
                chain.Add(id);
                locationId = Locations.Where(l => l.LocationId == id).Select(l => l.ParentId).FirstOrDefault();
            }
            // Contains over the id list becomes an IN list in the SQL query.
            return new SingleResult<TaxRate>(TaxRates.Where(t => chain.Contains(t.LocationId)).OrderBy(t => t.TaxRateId));
        }

        /// <summary>The ids of the country and of every location below it.</summary>
        private List<long> StoreLocationsIn(long countryId)
        {
            // The country id is included even when no such location exists.
            List<long> found = new List<long> { countryId };
            List<long> level = found.ToList();
            // Breadth-first: each pass queries the children of the previous level, and ids already
            // found are dropped, so a cycle ends the loop. Country 10 with states 20 and 21, and
            // city 30 under 20, gives 10, 20, 21, 30.
            while (level.Count > 0)
            {
                List<long> parents = level;
                level = Locations.Where(l => l.ParentId != null && parents.Contains(l.ParentId.Value)).Select(l => l.LocationId).ToList()
                    .Where(id => !found.Contains(id)).ToList();
                found.AddRange(level);
            }
            return found;
        }

        /// <summary>The rates of the country and of the locations within it.</summary>
        public ISingleResult<TaxRate> TaxRateReadByCountryId(long countryId)
        {
            List<long> within = StoreLocationsIn(countryId);
            return new SingleResult<TaxRate>(TaxRates.Where(t => within.Contains(t.LocationId)).OrderBy(t => t.TaxRateId));
        }

        /// <summary>The rates of the locations within the country whose type has that name (for example "State").</summary>
        public ISingleResult<TaxRate> TaxRateReadByCountryIdAndLocationTypeName(long countryId, string locationTypeName)
        {
            // The type filter also applies to the country itself, which is included only if its
            // own type has that name.
            List<long> within = StoreLocationsIn(countryId);
            return new SingleResult<TaxRate>(
                from t in TaxRates
                join l in Locations on t.LocationId equals l.LocationId
                join lt in LocationTypes on l.TypeId equals lt.LocationTypeId
                where within.Contains(t.LocationId) && lt.Name == locationTypeName
                orderby t.TaxRateId
                select t);
        }

        #endregion
    }
}
