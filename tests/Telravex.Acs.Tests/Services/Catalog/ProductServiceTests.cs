/*
 * Drives IProductService through a client channel, and ILocaleService for a second locale. The
 * tests cover create, read, update, search, details with translations, and related products.
 * NewProduct and Create are helpers that the other catalog tests use to get a fresh shop 1
 * product. The ShopIds string sets which shops get translation rows: the tests expect "1," and
 * "1,2," to create rows, and a bare "1" to create none. Two tests open the data context directly
 * to seed or inspect ProductTranslations rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Telravex.Acs.Dto.Products;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages;
using Telravex.Acs.Services.Messages.Locales;
using Telravex.Acs.Services.Messages.Products;
using Telravex.Acs.Tests.Hosting;
using Xunit;

namespace Telravex.Acs.Tests.Services.Catalog
{
    /// <summary>Products through IProductService, as a client calls it.</summary>
    [Collection("Host")]
    public class ProductServiceTests
    {
        private readonly IProductService products;
        private readonly ILocaleService locales;

        public ProductServiceTests(HostFixture host)
        {
            products = host.Channel<IProductService>("ProductService");
            locales = host.Channel<ILocaleService>("LocaleService");
        }

        /// <summary>A new product of shop 1 in en-US; the shop list ends with a comma, as ConvertToDalProduct reads it.</summary>
        internal static Product NewProduct(string name)
        {
            // Weight is a string and is expected back unchanged as "2.5". ModelNumber grows with
            // the name: "Lamp 1a2b3c4d" gives "M-Lamp 1a2b3c4d", which is 15 characters, well
            // under the 51 that the validation test shows is rejected.
            return new Product
            {
                Name = name,
                Summary = "summary of " + name,
                LanguageLocalization = "en-US",
                ShopId = 1,
                ShopIds = "1,",
                ModelNumber = "M-" + name,
                Active = true,
                Weight = "2.5"
            };
        }

        /// <summary>
        /// Returns only the id from the create response. Callers that need the product read it
        /// back.
        /// </summary>
        internal static long Create(IProductService products, string name)
        {
            return products.CreateProduct(new CreateProductRequest { Product = NewProduct(name) }).ProductId;
        }

        [Fact]
        public void ProductIsCreatedReadUpdatedAndFoundBySearch()
        {
            string name = "Lamp " + Guid.NewGuid().ToString("N").Substring(0, 8);
            long productId = Create(products, name);

            // The read names a shop, a language and a currency. The product comes back with the
            // name and weight it was created with.
            Product read = products.GetProduct(new GetProductRequest { ProductId = productId, ShopId = 1, LanguageLocalization = "en-US", Currency = "USD" }).Product;
            Assert.Equal(name, read.Name);
            Assert.Equal("2.5", read.Weight);

            read.Summary = "brighter";
            // The shop list is set again in the same form as at creation before the read product
            // is sent back as the update.
            read.ShopIds = "1,";
            products.UpdateProduct(new UpdateProductRequest { Product = read });

            // The search uses the full name with its unique suffix, the first page of ten rows and
            // default ordering. A single hit carrying the new summary shows that the update
            // reached the search.
            ProductsResponse found = products.SearchProducts(new SearchProductsRequest
            {
                SearchTerm = name, ShopId = 1, LanguageLocalization = "en-US", Currency = "USD",
                ProductOrdering = new ProductOrdering(), PageNumber = 1, RowsPerPage = 10
            });
            ProductSynopsis synopsis = Assert.Single(found.Products);
            Assert.Equal(productId, synopsis.Id);
            Assert.Equal("brighter", synopsis.Summary);
        }

        [Fact]
        public void UpdatingAnUnknownProductIsAProductNotFoundFault()
        {
            Product product = NewProduct("Ghost");
            // long.MaxValue is taken as an id no product has, so the update must fail with
            // ProductNotFound rather than write anything.
            product.Id = long.MaxValue;
            FaultException<ProductsFault> fault = Assert.Throws<FaultException<ProductsFault>>(
                () => products.UpdateProduct(new UpdateProductRequest { Product = product }));
            Assert.Equal(ProductsFault.FaultDetail.ProductNotFound, fault.Detail.Detail);
        }

        [Fact]
        public void AnInvalidProductIsAValidationFaultNamingTheOperation()
        {
            Product product = NewProduct("Long model");
            // A 51-character model number fails validation. The fault reports the operation name
            // and at least one error.
            product.ModelNumber = new string('M', 51);
            FaultException<ValidationFault> fault = Assert.Throws<FaultException<ValidationFault>>(
                () => products.CreateProduct(new CreateProductRequest { Product = product }));
            Assert.Equal("CreateProduct", fault.Detail.OperationName);
            Assert.NotEmpty(fault.Detail.Errors);
        }

        [Fact]
        public void DetailsAreReadInTheShopLanguageWithNoCurrency()
        {
            string name = "Clock " + Guid.NewGuid().ToString("N").Substring(0, 8);
            long productId = Create(products, name);

            // The request gives only product and shop, with no language and no currency. The name
            // still comes back in the shop's language, with exactly one translation because
            // ShopIds was "1,".
            GetProductWithDetailsResponse details = products.GetProductWithDetails(new GetProductWithDetailsRequest { ProductId = productId, ShopId = 1 });
            Assert.Equal(name, details.Product.Name);
            Assert.Equal(name, Assert.Single(details.Translations).Name);
        }

        [Fact]
        public void UpdatingAProductWithoutATranslationGivesItOne()
        {
            // A single shop id without a comma: the product is created with no translation.
            Product product = NewProduct("Vase " + Guid.NewGuid().ToString("N").Substring(0, 8));
            // This product has no translation row, so the update below must create one before the
            // summary can be read back.
            product.ShopIds = "1";
            product.Id = products.CreateProduct(new CreateProductRequest { Product = product }).ProductId;

            product.Summary = "glass";
            // The id was set from the create response, so the update targets the stored product.
            products.UpdateProduct(new UpdateProductRequest { Product = product });

            // The name and summary are read in en-US, which shows that the update stored a
            // translation for shop 1.
            Product read = products.GetProduct(new GetProductRequest { ProductId = product.Id, ShopId = 1, LanguageLocalization = "en-US", Currency = "USD" }).Product;
            Assert.Equal(product.Name, read.Name);
            Assert.Equal("glass", read.Summary);
        }

        [Fact]
        public void UpdatingATextSharedByTwoLanguagesLeavesOtherShopsTranslations()
        {
            Product product = NewProduct("Bowl " + Guid.NewGuid().ToString("N").Substring(0, 8));
            // Shops 1 and 2 are both listed, so creation makes a translation row for each.
            product.ShopIds = "1,2,";
            product.Id = products.CreateProduct(new CreateProductRequest { Product = product }).ProductId;
            // The locale id of fr-FR is returned, and the locale is created first if it does not
            // exist yet.
            long french = locales.GetOrCreateLocaleByCode(new GetOrCreateLocaleByCodeRequest { LocaleCode = "fr-FR" }).Locale.Id;
            long shared;
            // Shop 1's text row is shared with a translation in a second language, so the update gives shop 1 a row of its own.
            using (Acs.Dal.TelravexCommerceServerDataContext db = new Acs.Dal.TelravexCommerceServerDataContext())
            {
                // The id of shop 1's text row. The assert at the end expects shop 2's row to hold
                // the same id, so after creation both shops share one text row.
                shared = db.ProductTranslations.First(pt => pt.ProductId == product.Id && pt.ShopId == 1).ProductAdditionalTransId;
                // A French translation for shop 1 pointing at the same text row gives that row two
                // languages.
                db.ProductTranslations.InsertOnSubmit(new Acs.Dal.ProductTranslation { ProductId = product.Id, LocaleId = french, ShopId = 1, ProductAdditionalTransId = shared });
                db.SubmitChanges();
            }

            product.Summary = "shop 1's own";
            products.UpdateProduct(new UpdateProductRequest { Product = product });

            // Shop 1 reads its new summary from the row it was given by the update.
            Assert.Equal("shop 1's own", products.GetProduct(new GetProductRequest { ProductId = product.Id, ShopId = 1, LanguageLocalization = "en-US", Currency = "USD" }).Product.Summary);
            using (Acs.Dal.TelravexCommerceServerDataContext db = new Acs.Dal.TelravexCommerceServerDataContext())
            {
                // Shop 2 has exactly one row, still pointing at the shared text, so the update did
                // not change other shops' translations.
                Assert.Equal(shared, db.ProductTranslations.Single(pt => pt.ProductId == product.Id && pt.ShopId == 2).ProductAdditionalTransId);
            }
        }

        [Fact]
        public void RelatedProductsAreListedUntilTheRelationIsRemoved()
        {
            string suffix = Guid.NewGuid().ToString("N").Substring(0, 8);
            long parent = Create(products, "Desk " + suffix);
            long child = Create(products, "Chair " + suffix);
            // The relation is set from the parent's side only.
            products.SetRelatedProducts(new SetRelatedProductsRequest { ProductId = parent, RelatedProductIds = new List<long> { child } });
            GetRelatedProductsRequest request = new GetRelatedProductsRequest
            {
                ProductId = parent, ShopId = 1, LanguageLocalization = "en-US", Currency = "USD", ProductOrdering = new ProductOrdering()
            };

            // Only the child is listed as related to the parent.
            Assert.Equal(new[] { child }, products.GetRelatedProducts(request).Products.Select(p => p.Id));

            // The ids are passed in the opposite order from SetRelatedProducts, and the relation
            // is still removed.
            products.RemoveProductRelation(new RemoveProductRelationRequest { ProductIdA = child, ProductIdB = parent });
            Assert.Empty(products.GetRelatedProducts(request).Products);
        }
    }
}
