/*
 * Creates shops through the shops administration contract and checks them, their translations,
 * phones and languages, partly through a second contract, IShopService, and partly by reading the
 * ShopLocales table. Every test but the refusal test creates its own shop with a random name
 * through NewShop, so no two tests share a shop. Phones written through either contract must read
 * back through both. Languages added or replaced for a shop show up as rows linking the shop to a
 * locale id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Telravex.Acs.Dal;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Store.LanguagesAdministration;
using Telravex.Acs.Services.Store.LanguagesAdministration.Operations;
using Telravex.Acs.Services.Store.ShopsAdministration;
using Telravex.Acs.Services.Store.ShopsAdministration.Operations;
using Telravex.Acs.Tests.Hosting;
using Xunit;

namespace Telravex.Acs.Tests.Services.Entities
{
    /// <summary>
    /// Through 006's services: shops and their translations (IShopsAdministration) and the shop's languages
    /// (ILanguagesAdministration); shop phones through 006 and 002's IShopService, shops listed without a
    /// language.
    /// </summary>
    [Collection("Host")]
    public class StoreTests
    {
        /// <summary>
        /// Contract for creating, reading, changing and listing shops and their translations.
        /// </summary>
        private readonly IShopsAdministration shops;
        private readonly ILanguagesAdministration languages;
        /// <summary>
        /// Second shop contract, with its own request and DTO types, over the same shops.
        /// </summary>
        private readonly IShopService entityShops;

        public StoreTests(HostFixture host)
        {
            shops = host.Channel<IShopsAdministration>("ShopsAdministration");
            languages = host.Channel<ILanguagesAdministration>("LanguagesAdministration");
            entityShops = host.Channel<IShopService>("ShopService");
        }

        /// <summary>
        /// Builds a shop with every contact, address and mail field filled and returns the new id;
        /// the DisplayName given here is what the en-US translation is later expected to hold.
        /// </summary>
        private long NewShop(string name)
        {
            DCShop shop = new DCShop { Name = name, DisplayName = name + " Store", Url = "http://127.0.0.1:8080/", SslUrl = "https://127.0.0.1:8443/", Logo = "logo.png", ActiveTemplate = "Default", SmtpAddress = "127.0.0.1,2525,shop@localhost,127.0.0.1,2525,shop@localhost", SmtpUserName = "shop@localhost,shop@localhost", SmtpPassword = "shop,shop", FirstName = "Sam", LastName = "Owner", EmailAddress = "owner@example.com", Street = "5 Market St", City = "Springfield", State = "IL", PostalCode = "62701", Country = "USA", Phone = "555-0300" };
            // The shop is created with en-US as its language and US as its culture country.
            return shops.ShopCreateAndPopulate(new ShopCreateAndPopulateRequest { Shop = shop, LanguageLocalization = "en-US", CultureCountry = "US" }).Shop.Id;
        }

        [Fact]
        public void ShopIsCreatedWithItsContactAndTranslationAndRenamed()
        {
            // A ten-character random suffix keeps the shop name new on each run.
            string name = "Shop" + Guid.NewGuid().ToString("N").Substring(0, 10);
            long shopId = NewShop(name);

            DCShop shop = shops.GetShop(new GetShopRequest { ShopId = shopId, LanguageLocalization = "en-US" }).Shop;
            Assert.Equal(name, shop.Name);
            Assert.Equal("Springfield", shop.City);
            Assert.Equal("owner@example.com", shop.EmailAddress);
            // Single fails unless the new shop has exactly one en-US translation.
            Assert.Equal(name + " Store", shops.GetShopTranslations(new GetShopTranslationsRequest { ShopId = shopId }).ShopTranslations.Single(t => t.CultureName == "en-US").DisplayName);

            shop.DisplayName = name + " Outlet";
            // The shop just read goes back with only DisplayName changed, under the same en-US
            // localization it was read with.
            shops.SetShop(new SetShopRequest { Shop = shop, LanguageLocalization = "en-US" });
            Assert.Equal(name + " Outlet", shops.GetShop(new GetShopRequest { ShopId = shopId, LanguageLocalization = "en-US" }).Shop.DisplayName);
        }

        [Fact]
        public void ShopPhonesSetThroughEitherContractReadBackThroughBoth()
        {
            string name = "Shop" + Guid.NewGuid().ToString("N").Substring(0, 10);
            long shopId = NewShop(name);

            DCShop shop = shops.GetShop(new GetShopRequest { ShopId = shopId, LanguageLocalization = "en-US" }).Shop;
            // The phone given in NewShop.
            Assert.Equal("555-0300", shop.Phone);
            shop.Phone = "555-0301";
            shop.Mobile = "555-0302";
            shop.Fax = "555-0303";
            shops.SetShop(new SetShopRequest { Shop = shop, LanguageLocalization = "en-US" });
            shop = shops.GetShop(new GetShopRequest { ShopId = shopId, LanguageLocalization = "en-US" }).Shop;
            Assert.Equal(new[] { "555-0301", "555-0302", "555-0303" }, new[] { shop.Phone, shop.Mobile, shop.Fax });
            // The same shop read through IShopService must show the three numbers written through
            // the administration contract.
            Dto.Shops.Shop entity = entityShops.GetShop(new Acs.Services.Messages.Shops.GetShopRequest { ShopId = shopId, LanguageLocalization = "en-US" }).Shop;
            Assert.Equal(new[] { "555-0301", "555-0302", "555-0303" }, new[] { entity.Phone, entity.Mobile, entity.Fax });

            entity.Phone = "555-0311";
            entity.Mobile = "555-0312";
            entity.Fax = "555-0313";
            // Now the write goes the other way, and the administration contract must see it.
            entityShops.UpdateShop(new Acs.Services.Messages.Shops.UpdateShopRequest { Shop = entity });
            shop = shops.GetShop(new GetShopRequest { ShopId = shopId, LanguageLocalization = "en-US" }).Shop;
            Assert.Equal(new[] { "555-0311", "555-0312", "555-0313" }, new[] { shop.Phone, shop.Mobile, shop.Fax });

            // Listed without a language: the default shop of the seed and this one.
            List<DCShopLite> all = shops.GetShopsAll(new GetShopsAllRequest()).Shops;
            Assert.Contains(all, s => s.Id == 1);
            // The mobile number 555-0312 is the one written through IShopService, so the list
            // reflects the latest write.
            Assert.Contains(all, s => s.Id == shopId && s.Name == name && s.Mobile == "555-0312");
        }

        [Fact]
        public void ShopWithoutIdOrNameIsRefused()
        {
            // FaultException.Detail is the ShopsAdministrationFault, and its own Detail holds the
            // reason code compared here; a ShopId of 0 gives InvalidShopId.
            Assert.Equal(ShopsAdministrationFault.FaultDetail.InvalidShopId, Assert.Throws<FaultException<ShopsAdministrationFault>>(() => shops.GetShop(new GetShopRequest { ShopId = 0 })).Detail.Detail);
            // An empty DCShop has no name, which gives InvalidShopName.
            Assert.Equal(ShopsAdministrationFault.FaultDetail.InvalidShopName, Assert.Throws<FaultException<ShopsAdministrationFault>>(() => shops.ShopCreateAndPopulate(new ShopCreateAndPopulateRequest { Shop = new DCShop(), LanguageLocalization = "en-US" })).Detail.Detail);
        }

        [Fact]
        public void LanguageIsAddedToAShopAndReplaced()
        {
            long shopId = NewShop("Shop" + Guid.NewGuid().ToString("N").Substring(0, 10));
            // The returned language id must appear among the shop's locale rows.
            long frenchId = languages.CreateLanguage(new CreateLanguageRequest { ShopId = shopId, CultureName = "fr-FR" }).LanguageId;
            Assert.Contains(frenchId, ShopLocaleIds(shopId));

            // UpdateLanguage replaces fr-FR by de-DE for the shop and returns the new language id;
            // the French link must be gone afterwards.
            long germanId = languages.UpdateLanguage(new UpdateLanguageRequest { ShopId = shopId, LanguageId = frenchId, CultureName = "de-DE" }).LanguageId;
            Assert.Contains(germanId, ShopLocaleIds(shopId));
            Assert.DoesNotContain(frenchId, ShopLocaleIds(shopId));

            // An empty culture name gives CultureNameCannotBeNull.
            Assert.Equal(LanguagesAdministrationFault.FaultDetail.CultureNameCannotBeNull, Assert.Throws<FaultException<LanguagesAdministrationFault>>(() => languages.CreateLanguage(new CreateLanguageRequest { ShopId = shopId, CultureName = "" })).Detail.Detail);
        }

        /// <summary>
        /// Reads the locale ids linked to a shop straight from the database, with a new context on
        /// each call.
        /// </summary>
        private static long[] ShopLocaleIds(long shopId)
        {
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                // ToArray runs the query inside the using block; left deferred, it would only run
                // after the context is disposed.
                return db.ShopLocales.Where(l => l.ShopId == shopId).Select(l => l.LocaleId).ToArray();
            }
        }
    }
}
