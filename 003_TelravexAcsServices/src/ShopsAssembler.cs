namespace Telravex.Acs.Services
{
    internal static class ShopsAssembler
    {
        /// <summary>
        /// Builds a new shop entity with one translation and up to three phones; the caller
        /// supplies the locale, currency and contact ids, so they must already exist.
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

            // The texts given are stored as one translation under the caller's current locale,
            // which may differ from the shop's default locale.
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
            // Only non-empty numbers become rows, so a shop without a fax or mobile gets no
            // placeholder phone row of that type.
            shopPhone = CreateShopPhone(Telravex.Acs.Dto.Phones.PhoneType.Telephone, shop.Phone);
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
        /// Returns null for a null entity instead of throwing, and the other entity-to-dto
        /// conversions here do the same.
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

        internal static Telravex.Acs.Dal.ShopConfiguration ConvertToDalShopConfiguration(this Telravex.Acs.Dto.Shops.ShopConfiguration shopConfiguration)
        {
            // Key maps to Name and Id to ShopConfigurationId; the reverse conversion below swaps
            // them back, so a round trip keeps the same entry.
            return new Telravex.Acs.Dal.ShopConfiguration
            {
                Name = shopConfiguration.Key,
                ShopConfigurationId = shopConfiguration.Id,
                ShopId = shopConfiguration.ShopId,
                TypeId = shopConfiguration.TypeId,
                Value = shopConfiguration.Value
            };
        }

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
        /// Returns null for a null or empty number; callers skip the result in that case.
        /// </summary>
        private static Telravex.Acs.Dal.ShopPhone CreateShopPhone(Telravex.Acs.Dto.Phones.PhoneType type, string number)
        {
            Telravex.Acs.Dal.ShopPhone result = null;
            if (string.IsNullOrEmpty(number) == false)
            {
                // The stored phone type is looked up for every number that is not empty, so that
                // the row carries its type id rather than the enum value.
                Telravex.Acs.Dal.PhoneType phoneType = PhonesLogic.GetPhoneType(type);
                result = new Telravex.Acs.Dal.ShopPhone()
                {
                    TypeId = phoneType.PhoneTypeId,
                    Phone = number
                };
            }
            return result;
        }
    }
}
