/*
 * Integration tests for shop administration and catalogue import against the hosted services. Shop
 * tests create shops with unique names, read them back through the same services, and check
 * currencies, locales, configuration entries and the typed faults for unknown ids and codes.
 * Import tests write a CSV file to the temp folder, ending each record with the ImportEol mark
 * that UseImportEol registers as shop 1's ImportEOL setting. They pass the file path and a column
 * mapping to GetImportSampleRows or DoImport. DoImport returns before the import is done, so those
 * tests poll the database or the file for up to about ten seconds (100 waits of 100 ms).
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using Telravex.Acs.Dal;
using Telravex.Acs.Dto.Addresses;
using Telravex.Acs.Dto.Contacts;
using Telravex.Acs.Dto.Shops;
using Telravex.Acs.Services;
using Telravex.Acs.Dto.Products;
using Telravex.Acs.Services.Messages.Currencies;
using Telravex.Acs.Services.Messages.Locales;
using Telravex.Acs.Services.Messages.Manufacturers;
using Telravex.Acs.Services.Messages.Products;
using Telravex.Acs.Services.Messages.Shops;
using Telravex.Acs.Tests.Hosting;
using Xunit;
using Shop = Telravex.Acs.Dto.Shops.Shop;
using ShopConfiguration = Telravex.Acs.Dto.Shops.ShopConfiguration;
using Contact = Telravex.Acs.Dto.Contacts.Contact;
using Address = Telravex.Acs.Dto.Addresses.Address;

namespace Telravex.Acs.Tests.Services.Shops
{
    /// <summary>
    /// Shops and their settings (IShopService, ICurrencyService, ILocaleService) and the import of
    /// catalogue files (IShopService.GetImportSampleRows / DoImport); shops listed without a language, new
    /// locales, deleted shops, imported products.
    /// </summary>
    [Collection("Host")]
    public class ShopServiceTests
    {
        /// <summary>
        /// End-of-record mark that ImportFile appends to every record and UseImportEol stores for
        /// shop 1; because records end at this mark, a plain newline can sit inside a record.
        /// </summary>
        private const string ImportEol = "~EOL~";

        /// <summary>
        /// Clients of the hosted services, each opened by endpoint name on the shared host.
        /// </summary>
        private readonly IShopService shops;
        private readonly ICurrencyService currencies;
        private readonly ILocaleService locales;
        private readonly IManufacturerService manufacturers;
        private readonly IProductService products;

        public ShopServiceTests(HostFixture host)
        {
            shops = host.Channel<IShopService>("ShopService");
            currencies = host.Channel<ICurrencyService>("CurrencyService");
            locales = host.Channel<ILocaleService>("LocaleService");
            manufacturers = host.Channel<IManufacturerService>("ManufacturerService");
            products = host.Channel<IProductService>("ProductService");
        }

        [Fact]
        public void ShopIsCreatedWithItsCurrenciesLocalesAndSettings()
        {
            // A GUID in the name keeps each run's shop apart from shops left by earlier runs in
            // the same database.
            string name = "Shop " + Guid.NewGuid().ToString("N");
            long shopId = shops.CreateShop(new CreateShopRequest { Shop = NewShop(name) }).ShopId;

            Assert.Equal(name, shops.GetShop(new GetShopRequest { ShopId = shopId, LanguageLocalization = "en-US" }).Shop.Name);
            currencies.CreateCurrency(new CreateCurrencyRequest { ShopId = shopId, Code = "GBP" });
            // The shop starts with EUR, its native currency from NewShop, and after adding GBP it
            // has exactly these two; the codes are sorted because the service's order is not being
            // tested.
            Assert.Equal(new[] { "EUR", "GBP" }, currencies.ReadCurrencies(new ReadCurrenciesRequest { ShopId = shopId }).Currencies.Select(c => c.Code).OrderBy(c => c));
            // en-US, the default locale from NewShop, is among the active locales.
            Assert.Contains("en-US", locales.GetActiveLocalesByShop(new GetLocalesByShopRequest { ShopId = shopId }).Locales.Select(l => l.Code));
            shops.CreateShopConfiguration(new CreateShopConfigurationRequest { ShopConfiguration = new ShopConfiguration { ShopId = shopId, TypeName = "General", Key = "Greeting", Value = "Hello" } });
            Assert.Equal("Hello", shops.GetShopConfigurationByKey(new GetShopConfigurationByKeyRequest { ShopId = shopId, Key = "Greeting" }).ShopConfiguration.Value);
        }

        [Fact]
        public void ShopOfANewLocaleIsListedWithoutLanguageChangesLocaleAndIsDeleted()
        {
            string name = "Shop " + Guid.NewGuid().ToString("N");
            Shop shop = NewShop(name);
            // Default and current locale are both fr-FR, so this shop is created under a locale
            // other than NewShop's en-US.
            shop.DefaultLocaleCode = shop.CurrentLocaleCode = "fr-FR";
            long shopId = shops.CreateShop(new CreateShopRequest { Shop = shop }).ShopId;
            Assert.Equal("fr-FR", shops.GetShop(new GetShopRequest { ShopId = shopId, LanguageLocalization = "fr-FR" }).Shop.DefaultLocaleCode);

            // No language: the shops come without texts.
            List<Shop> listed = shops.GetShops(new GetShopsRequest { ShopIds = new List<long> { 1, shopId } }).Shops;
            // Exactly shop 1 and the new shop come back, sorted so the order is fixed.
            Assert.Equal(new long[] { 1, shopId }, listed.Select(s => s.Id).OrderBy(id => id));
            Assert.All(listed, s => Assert.Null(s.DisplayName));
            // GetShopsAll takes no ids and still lists the new shop under its name.
            Assert.Contains(shops.GetShopsAll(new GetShopsAllRequest()).Shops, s => s.Id == shopId && s.Name == name);

            // Gets the id of the fr-FR locale, which ChangeLocale replaces.
            long french = locales.GetOrCreateLocaleByCode(new GetOrCreateLocaleByCodeRequest { LocaleCode = "fr-FR" }).Locale.Id;
            // pt-BR replaces fr-FR and its id is returned; afterward pt-BR is the shop's only
            // locale, and looking it up by code gives the same id, so no second pt-BR locale was
            // made.
            long portuguese = shops.ChangeLocale(new ChangeLocaleRequest { ShopId = shopId, OldLocaleId = french, NewLocaleCode = "pt-BR" }).LocaleId;
            Assert.Equal(new[] { "pt-BR" }, locales.GetLocalesByShop(new GetLocalesByShopRequest { ShopId = shopId }).Locales.Select(l => l.Code));
            Assert.Equal(portuguese, locales.GetOrCreateLocaleByCode(new GetOrCreateLocaleByCodeRequest { LocaleCode = "pt-BR" }).Locale.Id);

            // After deletion, GetShop must raise the not-found fault, like a shop that never
            // existed.
            shops.DeleteShop(new DeleteShopRequest { ShopId = shopId });
            AssertShopNotFound(shopId);
        }

        [Fact]
        public void UnknownShopIsAShopNotFoundFault()
        {
            AssertShopNotFound(987654);
        }

        /// <summary>The ShopNotFound fault itself, not the unexpected-exception fault whose default detail is the same.</summary>
        private void AssertShopNotFound(long shopId)
        {
            // The detail code must be ShopNotFound; the reason must differ from "Unexpected
            // exception", the unexpected-exception fault's reason.
            FaultException<ShopsFault> fault = Assert.Throws<FaultException<ShopsFault>>(() => shops.GetShop(new GetShopRequest { ShopId = shopId }));
            Assert.Equal(ShopsFault.FaultDetail.ShopNotFound, fault.Detail.Detail);
            Assert.NotEqual("Unexpected exception", fault.Reason.ToString());
        }

        [Fact]
        public void ConfigurationKeyIsTakenOncePerShopAndType()
        {
            // A random key makes the first create new in every run.
            ShopConfiguration configuration = new ShopConfiguration { ShopId = 1, TypeName = "General", Key = "Key" + Guid.NewGuid().ToString("N"), Value = "1" };
            Assert.True(shops.CreateShopConfiguration(new CreateShopConfigurationRequest { ShopConfiguration = configuration }).ShopConfigurationId > 0);
            // A second create with the same shop, type and key returns id 0, not a new row or a
            // fault.
            Assert.Equal(0, shops.CreateShopConfiguration(new CreateShopConfigurationRequest { ShopConfiguration = configuration }).ShopConfigurationId);
        }

        [Fact]
        public void UnknownCurrencyCodeIsACurrencyNotFoundFault()
        {
            // USD exists for shop 1, so the fault below comes from the unknown code and not from
            // the shop.
            Assert.Equal("USD", currencies.ReadCurrencyByCode(new ReadCurrencyByCodeRequest { ShopId = 1, Code = "USD" }).Currency.Code);
            FaultException<CurrenciesFault> fault = Assert.Throws<FaultException<CurrenciesFault>>(() => currencies.ReadCurrencyByCode(new ReadCurrencyByCodeRequest { ShopId = 1, Code = "XXX" }));
            Assert.Equal(CurrenciesFault.Detail.CurrencyNotFound, fault.Detail.DetailInfo);
        }

        [Fact]
        public void SampleRowsAreTheHeaderAndFirstRecordOfTheFile()
        {
            UseImportEol();
            // The first record has a quoted name containing the delimiter and an empty Logo field.
            string file = ImportFile("Name,Url,Logo,SortOrder,IsHidden",
                                     "\"Acme, Inc\",\"http://acme/\",,1,false",
                                     "Other,http://other/,,2,false");

            // NumberOfRows 2 over a header and two records gives the header and the first record
            // only; a Name mapping is enough here.
            List<string[]> rows = shops.GetImportSampleRows(new GetImportSampleRowsRequest { ShopId = 1, ImportExport = Import(file, "Manufacturer", new Dictionary<string, string> { { "Name", "Name" } }), NumberOfRows = 2 }).Rows;

            Assert.Equal(2, rows.Count);
            Assert.Equal(new[] { "Name", "Url", "Logo", "SortOrder", "IsHidden" }, rows[0]);
            // The qualifiers keep "Acme, Inc" as one field and are removed from the value.
            Assert.Equal("Acme, Inc", rows[1][0]);
            Assert.Equal("http://acme/", rows[1][1]);
        }

        [Fact]
        public void ImportedManufacturersAreStoredUnderTheMappedColumns()
        {
            UseImportEol();
            string name = "Maker " + Guid.NewGuid().ToString("N");
            // The file's columns in its own order and names; a record may run over several lines up to the EOL mark.
            string file = ImportFile("Brand,Picture,Web,Hidden,Rank",
                                     "\"" + name + "\",,http://maker/,false,\n" + "7");

            // Mapping keys are the schema's field names, and values are the file's column names.
            shops.DoImport(new DoImportRequest { ImportExport = Import(file, "Manufacturer", new Dictionary<string, string> { { "Name", "Brand" }, { "Url", "Web" }, { "SortOrder", "Rank" }, { "IsHidden", "Hidden" }, { "Logo", "Picture" } }) });

            Manufacturer stored = null;
            // Polls up to 100 times, 100 ms apart, with a fresh context each time so new rows are
            // seen; stored stays null if the import never lands.
            for (int i = 0; i < 100 && stored == null; i++)
            {
                Thread.Sleep(100);
                using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
                {
                    stored = db.Manufacturers.Where(m => m.Name == name).FirstOrDefault();
                }
            }
            Assert.NotNull(stored);
            Assert.Equal("http://maker/", stored.Url);
            Assert.Equal(7, stored.SortOrder);
            // The import file is gone once the import has run.
            Assert.False(File.Exists(file));
        }

        [Fact]
        public void ImportReadsARecordAfterABlankLine()
        {
            UseImportEol();
            string name = "Maker " + Guid.NewGuid().ToString("N");
            // The record starts with a newline, so a blank line sits between the header and it.
            string file = ImportFile("Name,Url,Logo,SortOrder,IsHidden", "\n\"" + name + "\",http://maker/,,3,false");

            shops.DoImport(new DoImportRequest { ImportExport = Import(file, "Manufacturer", new Dictionary<string, string> { { "Name", "Name" }, { "Url", "Url" }, { "SortOrder", "SortOrder" }, { "IsHidden", "IsHidden" }, { "Logo", "Logo" } }) });

            Manufacturer stored = null;
            for (int i = 0; i < 100 && stored == null; i++)
            {
                Thread.Sleep(100);
                using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
                {
                    stored = db.Manufacturers.Where(m => m.Name == name).FirstOrDefault();
                }
            }
            Assert.NotNull(stored);
            // A SortOrder of 3 means the record after the blank line was read in full.
            Assert.Equal(3, stored.SortOrder);
        }

        [Fact]
        public void ImportWithAMappedColumnMissingFromTheFileStoresNothing()
        {
            UseImportEol();
            string name = "Maker " + Guid.NewGuid().ToString("N");
            // The mapping names a column "Web" the file doesn't have.
            string file = ImportFile("Name,Url,Logo,SortOrder,IsHidden", "\"" + name + "\",http://maker/,,3,false");

            shops.DoImport(new DoImportRequest { ImportExport = Import(file, "Manufacturer", new Dictionary<string, string> { { "Name", "Name" }, { "Url", "Web" }, { "SortOrder", "SortOrder" }, { "IsHidden", "IsHidden" }, { "Logo", "Logo" } }) });

            // The import is over when its file is deleted.
            for (int i = 0; i < 100 && File.Exists(file); i++)
            {
                Thread.Sleep(100);
            }
            // The file is deleted even though nothing was stored.
            Assert.False(File.Exists(file));
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                Assert.Null(db.Manufacturers.Where(m => m.Name == name).FirstOrDefault());
            }
        }

        [Fact]
        public void ImportedProductsAreFoundByTheirManufacturer()
        {
            UseImportEol();
            string maker = "Maker " + Guid.NewGuid().ToString("N");
            // Created through the service so that its id is known for the product lookup.
            long makerId = manufacturers.CreateManufacturer(new CreateManufacturerRequest { Manufacturer = new Telravex.Acs.Dto.Manufacturer.Manufacturer { Name = maker } }).ManufacturerId;
            // These names serve as both the file's header and, mapped to themselves, the import
            // mapping.
            string[] columns = { "ProductName", "Manufacturer", "Department", "Warehouse", "Description", "ModelNumber", "ProductDetail", "IsFeatured", "IsHomeFeatured",
                                 "IsDepartmentFeatured", "IsTaxable", "HasFreeShipping", "IsHidden", "CallForPricing", "AllowBackOrder", "CallMessage", "Url", "UrlLabel",
                                 "SeoTitle", "SeoDescription", "SeoKeywords", "Weight", "Height", "Length", "Breadth", "BulkQuantity", "ListPrice", "SellingPrice",
                                 "UnitCost", "BulkPrice", "ProductImage", "Quantity", "AlertQuantity" };
            // Fills the 31 columns after ProductName and Manufacturer in order; for example
            // ListPrice 12.50, SellingPrice 10.00, UnitCost 5.00, BulkPrice 9.00 and Quantity 1,
            // with Department and Warehouse empty.
            string rest = ",,,text,M-1,detail,false,false,false,true,false,false,false,false,,,,,,,1,1,1,1,1,12.50,10.00,5.00,9.00,,1,1";
            string file = ImportFile(string.Join(",", columns), "Lamp," + maker + rest, "Chair," + maker + rest);

            shops.DoImport(new DoImportRequest { ImportExport = Import(file, "Product", columns.ToDictionary(c => c, c => c)) });

            // DoImport is one-way: the products are looked for until both are there.
            List<string> found = new List<string>();
            for (int i = 0; i < 100 && found.Count < 2; i++)
            {
                Thread.Sleep(100);
                // Shop 1 is where Import sends the rows; one page of 10 rows can hold both
                // products.
                found = products.GetProductsByManufacturer(new GetProductsByManufacturerRequest
                {
                    ManufacturerId = makerId, ShopId = 1, LanguageLocalization = "en-US", Currency = "USD",
                    ProductOrdering = new ProductOrdering(), PageNumber = 1, RowsPerPage = 10
                }).Products.Select(p => p.Name).ToList();
            }
            // Names are sorted because the ordering passed in is a default one.
            Assert.Equal(new[] { "Chair", "Lamp" }, found.OrderBy(n => n));
        }

        private static Shop NewShop(string name)
        {
            // The Url includes the unique name, so each test shop's Url differs as well.
            return new Shop
            {
                Name = name,
                DisplayName = name,
                DefaultLocaleCode = "en-US",
                CurrentLocaleCode = "en-US",
                NativeCurrencyCode = "EUR",
                Url = "http://127.0.0.1:8080/" + name,
                SmtpAddress = "127.0.0.1,2525,shop@localhost,127.0.0.1,2525,shop@localhost",
                SmtpUserName = "shop@localhost,shop@localhost",
                SmtpPassword = "shop,shop",
                Active = true,
                Contact = new Contact { FirstName = "Shop", LastName = "Owner", Email = "owner@localhost", Address = new Address { Street = "1 Main St", City = "Springfield", PostalCode = "12345" } }
            };
        }

        /// <summary>The shop's end-of-record mark of import files (its configuration value ImportEOL).</summary>
        private void UseImportEol()
        {
            // Written to shop 1 on each use; a repeat create for the same shop, type and key
            // returns 0, as ConfigurationKeyIsTakenOncePerShopAndType shows, so the value from the
            // first call stays.
            shops.CreateShopConfiguration(new CreateShopConfigurationRequest { ShopConfiguration = new ShopConfiguration { ShopId = 1, TypeName = "Import", Key = "ImportEOL", Value = ImportEol } });
        }

        private static string ImportFile(params string[] records)
        {
            // A new GUID name per file, so tests never share an import file.
            string file = Path.Combine(Path.GetTempPath(), "import-" + Guid.NewGuid().ToString("N") + ".csv");
            // Each record gets the EOL mark and is joined with plain newlines, plus a final
            // newline; records "A" and "B" give A~EOL~, newline, B~EOL~, newline.
            File.WriteAllText(file, string.Join("\n", records.Select(r => r + ImportEol)) + "\n");
            return file;
        }

        /// <summary>An import of the file into shop 1: the schema's field names mapped to the file's column names.</summary>
        private static ImportExportDto Import(string file, string schemaType, Dictionary<string, string> mapping)
        {
            // FileContent carries the temp file's path, not its text; the comma delimiter and
            // double-quote qualifier match the records ImportFile writes.
            return new ImportExportDto
            {
                ShopId = 1,
                SchemaType = schemaType,
                FileContent = file,
                Delimiter = ',',
                Qualifier = '"',
                Mapping = mapping
            };
        }
    }
}
