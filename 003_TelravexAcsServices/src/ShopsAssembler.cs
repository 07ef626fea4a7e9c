/*
 * Converts shop data between service DTOs and data-layer entities through extension methods.
 * ConvertToDalShop builds a new entity graph from a DTO. That graph holds the shop row, one
 * translation for the current locale, and up to three phone rows, each made by CreateShopPhone
 * only when its number is non-empty. The DTO-producing converters for contacts, secret questions
 * and configurations copy fields one by one and return null for a null entity. SelectShopDto does
 * not convert loaded objects; it builds a query over shops, so its translation, phone-type, locale
 * and currency lookups run inside that query against the given data context.
 */
using System.Linq;

namespace Telravex.Acs.Services
{
    internal static class ShopsAssembler
    {
        /// <summary>
        /// The default locale, currency and contact arrive as resolved ids, because the DTO carries
        /// codes (see DefaultLocaleCode and NativeCurrencyCode in SelectShopDto). The shop argument
        /// must not be null, since its properties are read directly.
        /// </summary>
        internal static Telravex.Acs.Dal.Shop ConvertToDalShop(this Telravex.Acs.Dto.Shops.Shop shop, long defaultLocaleId, long currentLocaleId, long currencyId, long contactId)
        {
            var result = new Telravex.Acs.Dal.Shop
            {
                Name = shop.Name,
                DefaultLocaleId = defaultLocaleId,
                NativeCurrencyId = currencyId,
                Url = shop.Url,
                SslActive = shop.SslActive,
                SslUrl = shop.SslUrl,
                SmtpAddress = shop.SmtpAddress,
                UseSmtpAuthorization = shop.UseSmtpAuthorization,
                SmtpUserName = shop.SmtpUserName,
                SmtpPassword = shop.SmtpPassword,
                Logo = shop.Logo,
                ActiveTemplate = shop.ActiveTemplate,
                ContactId = contactId,
                Active = shop.Active
            };

            var shopTranslation = new Telravex.Acs.Dal.ShopTranslation
            {
                LocaleId = currentLocaleId,
                DisplayName = shop.DisplayName,
                Copyright = shop.Copyright,
                SeoTitle = shop.SeoTitle,
                SeoKeywords = shop.SeoKeywords,
                SeoDescription = shop.SeoDescription
            };

            result.ShopTranslations.Add(shopTranslation);

            // add shop phones
            Telravex.Acs.Dal.ShopPhone shopPhone = null;
            // The same variable is reused for all three types, and a null result adds no row. A
            // shop with only a fax number therefore gets exactly one ShopPhone, and rows are added
            // in the order Phone, Fax, Mobile.
            shopPhone = CreateShopPhone(Telravex.Acs.Dto.Phones.PhoneType.Phone, shop.Phone);
            if (shopPhone != null)
            {
                result.ShopPhones.Add(shopPhone);
            }
            shopPhone = CreateShopPhone(Telravex.Acs.Dto.Phones.PhoneType.Fax, shop.Fax);
            if (shopPhone != null)
            {
                result.ShopPhones.Add(shopPhone);
            }
            shopPhone = CreateShopPhone(Telravex.Acs.Dto.Phones.PhoneType.Mobile, shop.Mobile);
            if (shopPhone != null)
            {
                result.ShopPhones.Add(shopPhone);
            }

            return result;
        }

        /// <summary>
        /// A null entity gives null. Otherwise the address is converted by ConvertToDtoAddress and
        /// the email is read from entity.Email.EmailAddress, so Email must be set.
        /// </summary>
        internal static Telravex.Acs.Dto.Contacts.Contact ConvertToDtoContact(this Telravex.Acs.Dal.Contact entity)
        {
            Telravex.Acs.Dto.Contacts.Contact result = null;

            if (entity != null)
            {
                result = new Telravex.Acs.Dto.Contacts.Contact
                {
                    Id = entity.ContactId,
                    FirstName = entity.FirstName,
                    LastName = entity.LastName,
                    Address = entity.Address.ConvertToDtoAddress(),
                    Email = entity.Email.EmailAddress
                };
            }

            return result;
        }

        /// <summary>
        /// This is a flat copy with the id renamed from SecretQuestionId to Id; a null entity gives
        /// null.
        /// </summary>
        internal static Telravex.Acs.Dto.Shops.SecretQuestion ConvertToDtoSecretQuestion(this Telravex.Acs.Dal.SecretQuestion entity)
        {
            Telravex.Acs.Dto.Shops.SecretQuestion result = null;

            if (entity != null)
            {
                result = new Telravex.Acs.Dto.Shops.SecretQuestion
                {
                    Id = entity.SecretQuestionId,
                    ShopId = entity.ShopId,
                    SortOrder = entity.SortOrder,
                    Question = entity.Question
                };
            }

            return result;
        }

        /// <summary>
        /// The DTO's Key becomes the entity's Name. The Id is copied as well, so the entity keeps
        /// whatever id the DTO held, including zero for a new item. The argument is not
        /// null-checked, unlike the reverse method.
        /// </summary>
        internal static Telravex.Acs.Dal.ShopConfiguration ConvertToDalShopConfiguration(this Telravex.Acs.Dto.Shops.ShopConfiguration shopConfiguration)
        {
            return new Telravex.Acs.Dal.ShopConfiguration
            {
                Name = shopConfiguration.Key,
                ShopConfigurationId = shopConfiguration.Id,
                ShopId = shopConfiguration.ShopId,
                TypeId = shopConfiguration.TypeId,
                Value = shopConfiguration.Value
            };
        }

        /// <summary>
        /// This reverses the mapping above: Name goes back to Key, and null passes through as null.
        /// </summary>
        internal static Telravex.Acs.Dto.Shops.ShopConfiguration ConvertToDtoShopConfiguration(this Telravex.Acs.Dal.ShopConfiguration entity)
        {
            Telravex.Acs.Dto.Shops.ShopConfiguration result = null;

            if (entity != null)
            {
                result = new Telravex.Acs.Dto.Shops.ShopConfiguration
                {
                    Id = entity.ShopConfigurationId,
                    Value = entity.Value,
                    TypeId = entity.TypeId,
                    Key = entity.Name,
                    ShopId = entity.ShopId
                };
            }

            return result;
        }

        /// <summary>
        /// Returns null when the number is null or empty, so each caller checks the result; a
        /// whitespace-only number still counts. The DTO enum is resolved to its phone-type row
        /// through PhonesLogic.GetPhoneType, and only that row's id is stored.
        /// </summary>
        private static Telravex.Acs.Dal.ShopPhone CreateShopPhone(Telravex.Acs.Dto.Phones.PhoneType type, string number)
        {
            Telravex.Acs.Dal.ShopPhone result = null;
            if (string.IsNullOrEmpty(number) == false)
            {
                Telravex.Acs.Dal.PhoneType phoneType = PhonesLogic.GetPhoneType(type);
                result = new Telravex.Acs.Dal.ShopPhone()
                {
                    TypeId = phoneType.PhoneTypeId,
                    Phone = number
                };
            }
            return result;
        }

        /// <summary>
        /// Projects shops into DTOs in the database: the texts come from the translation of the
        /// given locale (null when the shop has none, or no locale is given), the phones from the
        /// shop's phone of each type.
        /// </summary>
        internal static System.Linq.IQueryable<Telravex.Acs.Dto.Shops.Shop> SelectShopDto(this System.Linq.IQueryable<Telravex.Acs.Dal.Shop> shops, Telravex.Acs.Dal.Locale locale, Telravex.Acs.Dal.TelravexCommerceServerDataContext db)
        {
            // The locale's id and code are copied into locals first, so the query captures plain
            // values instead of the locale object.
            long? localeId = locale != null ? locale.LocaleId : (long?)null;
            string localeCode = locale != null ? locale.Code : null;
            // Phone types are matched by name: the enum member's text, for example "Fax", is
            // compared with PhoneTypes.Name. Renaming an enum member therefore breaks the match
            // unless the stored names change with it.
            string phone = Telravex.Acs.Dto.Phones.PhoneType.Phone.ToString();
            string mobile = Telravex.Acs.Dto.Phones.PhoneType.Mobile.ToString();
            string fax = Telravex.Acs.Dto.Phones.PhoneType.Fax.ToString();
            // Each shop gives one DTO, and t is the first translation whose LocaleId equals
            // localeId; if several share that locale, only one is used.
            return from s in shops
                   let t = s.ShopTranslations.Where(st => st.LocaleId == localeId).FirstOrDefault()
                   select new Telravex.Acs.Dto.Shops.Shop
                   {
                       Id = s.ShopId,
                       CurrentLocaleCode = localeCode,
                       Contact = s.Contact.ConvertToDtoContact(),
                       Name = s.Name,
                       DisplayName = t.DisplayName,
                       Phone = s.ShopPhones.Where(p => db.PhoneTypes.Any(pt => pt.PhoneTypeId == p.TypeId && pt.Name == phone)).Select(p => p.Phone).FirstOrDefault(),
                       Mobile = s.ShopPhones.Where(p => db.PhoneTypes.Any(pt => pt.PhoneTypeId == p.TypeId && pt.Name == mobile)).Select(p => p.Phone).FirstOrDefault(),
                       Fax = s.ShopPhones.Where(p => db.PhoneTypes.Any(pt => pt.PhoneTypeId == p.TypeId && pt.Name == fax)).Select(p => p.Phone).FirstOrDefault(),
                       DefaultLocaleCode = db.Locales.Where(l => l.LocaleId == s.DefaultLocaleId).Select(l => l.Code).FirstOrDefault(),
                       NativeCurrencyCode = db.Currencies.Where(c => c.CurrencyId == s.NativeCurrencyId).Select(c => c.Code).FirstOrDefault(),
                       Url = s.Url,
                       SslActive = s.SslActive,
                       SslUrl = s.SslUrl,
                       SmtpAddress = s.SmtpAddress,
                       UseSmtpAuthorization = s.UseSmtpAuthorization,
                       SmtpUserName = s.SmtpUserName,
                       SmtpPassword = s.SmtpPassword,
                       Copyright = t.Copyright,
                       SeoTitle = t.SeoTitle,
                       SeoKeywords = t.SeoKeywords,
                       SeoDescription = t.SeoDescription,
                       Logo = s.Logo,
                       ActiveTemplate = s.ActiveTemplate,
                       Active = s.Active
                   };
        }
    }
}
