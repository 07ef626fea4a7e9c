/*
 * Drives the pricing services through client channels from the shared host fixture: product prices
 * and price tiers, variation prices and affiliate prices. Each test makes its own product, tier,
 * variation or affiliate, and their names or codes carry a random GUID-based suffix so repeated
 * runs against the same database do not collide. All prices are set for shop 1 in USD. A price in
 * EUR is expected to be refused with a typed CurrencyNotFound fault. The affiliate test inserts
 * its affiliate row through the data context before it calls the service. Classes in the "Host"
 * collection share one HostFixture, and xUnit does not run them in parallel with each other.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Telravex.Acs.Dal;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages.AffiliatePrices;
using Telravex.Acs.Services.Messages.PriceTier;
using Telravex.Acs.Services.Messages.ProductPrices;
using Telravex.Acs.Services.Messages.ProductVariations;
using Telravex.Acs.Tests.Hosting;
using Xunit;
using DtoAffiliatePrice = Telravex.Acs.Dto.Affiliates.AffiliatePrice;
using DtoProductPrice = Telravex.Acs.Dto.Products.ProductPrice;
using ProductVariationCore = Telravex.Acs.Dto.ProductVariations.ProductVariationCore;
using ProductVariationPrice = Telravex.Acs.Dto.ProductVariations.ProductVariationPrice;

namespace Telravex.Acs.Tests.Services.Catalog
{
    /// <summary>Product prices, price tiers, affiliate prices and variation prices, as a client calls them.</summary>
    [Collection("Host")]
    public class PriceServiceTests
    {
        /// <summary>
        /// Kept so that tests can open channels to further services, such as products, variations
        /// and affiliate prices, beyond the two opened in the constructor.
        /// </summary>
        private readonly HostFixture host;
        private readonly IProductPriceService prices;
        private readonly IPriceTierService tiers;

        /// <summary>
        /// xUnit creates a new instance for each test and injects the collection's single
        /// HostFixture, so the channels are opened again for every test. Each channel is looked up
        /// by its endpoint name.
        /// </summary>
        public PriceServiceTests(HostFixture host)
        {
            this.host = host;
            prices = host.Channel<IProductPriceService>("ProductPriceService");
            tiers = host.Channel<IPriceTierService>("PriceTierService");
        }

        [Fact]
        public void ProductPricesAreSetPerCurrencyAndTier()
        {
            // Guid "N" format is 32 hex digits with no dashes; the first 8 become the suffix,
            // giving a name such as "Kettle 1a2b3c4d".
            long productId = ProductServiceTests.Create(host.Channel<IProductService>("ProductService"), "Kettle " + Guid.NewGuid().ToString("N").Substring(0, 8));
            string tier = "Dozen " + Guid.NewGuid().ToString("N").Substring(0, 8);
            // The tier starts at quantity 12 in shop 1. The tiered read at the end of the test
            // expects exactly this start quantity.
            tiers.CreatePriceTier(new CreatePriceTierRequest { ShopId = 1, Name = tier, StartQuantity = 12 });

            // The request holds two USD rows: an untiered base price and a price tied to the new
            // tier by its name.
            prices.UpdateProductPrice(new UpdateProductPriceRequest
            {
                ProductId = productId, ShopId = 1, Prices = new List<DtoProductPrice>
                {
                    new DtoProductPrice { CurrencyCode = "USD", List = 30m, Selling = 25m },
                    new DtoProductPrice { CurrencyCode = "USD", PriceTierName = tier, List = 30m, Selling = 20m }
                }
            });
            // Replaces only the untiered USD row, changing its selling price from 25 to 24. The
            // asserts below expect the tiered row to stay at 20.
            prices.UpdateByCurrency(new UpdateProductPriceByCurrencyRequest { ProductId = productId, Price = new DtoProductPrice { CurrencyCode = "USD", List = 30m, Selling = 24m } });

            // Two rows still exist, so UpdateByCurrency replaced the base row and did not add a
            // third.
            Assert.Equal(2, prices.ReadProductPrice(new ReadProductPriceRequest { ProductId = productId }).Prices.Count);
            // The read by currency returns the untiered row, 24 after the update, not the tier's
            // 20.
            Assert.Equal(24m, prices.ReadByCurrency(new ReadProductPriceByCurrencyRequest { ProductId = productId, CurrencyCode = "USD" }).Price.Selling);
            // Only the tiered row is listed. Its Price equals the Selling value of 20 set for the
            // tier, at the tier's start quantity of 12.
            Dto.Products.TieredProductPrice tiered = Assert.Single(prices.GetTieredProductPrices(
                new GetTieredProductPricesRequest { ProductId = productId, ShopId = 1, Currency = "USD" }).Prices);
            Assert.Equal(12, tiered.StartQuantity);
            Assert.Equal(20m, tiered.Price);
        }

        [Fact]
        public void APriceInACurrencyTheShopLacksIsACurrencyNotFoundFault()
        {
            long productId = ProductServiceTests.Create(host.Channel<IProductService>("ProductService"), "Toaster " + Guid.NewGuid().ToString("N").Substring(0, 8));
            // The request names no shop. The test expects EUR to be unavailable for this product,
            // and the fault detail marks this case as CurrencyNotFound.
            FaultException<ProductPricesFault> fault = Assert.Throws<FaultException<ProductPricesFault>>(() => prices.UpdateByCurrency(
                new UpdateProductPriceByCurrencyRequest { ProductId = productId, Price = new DtoProductPrice { CurrencyCode = "EUR", Selling = 1m } }));
            Assert.Equal(ProductPricesFault.FaultDetail.CurrencyNotFound, fault.Detail.Detail);
        }

        [Fact]
        public void AVariationIsPricedInTheCurrencyOfTheShopsItsProductWasCreatedFor()
        {
            long productId = ProductServiceTests.Create(host.Channel<IProductService>("ProductService"), "Mug " + Guid.NewGuid().ToString("N").Substring(0, 8));
            // NewVariation writes the variation type and its single variation directly to the
            // database.
            long variationId = VariationAndTypingServiceTests.NewVariation("Size " + Guid.NewGuid().ToString("N").Substring(0, 8));
            IProductVariationService variations = host.Channel<IProductVariationService>("ProductVariationService");

            // The variation is created with one USD price row holding a list and a selling
            // modifier.
            long id = variations.CreateProductVariation(new CreateProductVariationRequest
            {
                ProductVariation = new ProductVariationCore { ProductId = productId, VariationId = variationId, Active = true, Quantity = 1,
                    Prices = new List<ProductVariationPrice> { new ProductVariationPrice { CurrencyCode = "USD", ListModifier = 2m, SellingModifier = 1.5m } } }
            }).ProductVariationId;

            // Read back in shop 1 and en-US, the variation has exactly one price row, in USD.
            ProductVariationPrice price = Assert.Single(variations.GetProductVariation(new GetProductVariationRequest { ProductVariationId = id, ShopId = 1, LanguageLocalization = "en-US" }).ProductVariation.Prices);
            Assert.Equal("USD", price.CurrencyCode);
            Assert.Equal(1.5m, price.SellingModifier);

            // An update in a currency the product lacks is refused and leaves the stored prices as they were.
            ProductVariationCore update = new ProductVariationCore { Id = id, ProductId = productId, VariationId = variationId, Active = true, Quantity = 1,
                Prices = new List<ProductVariationPrice> { new ProductVariationPrice { CurrencyCode = "EUR", ListModifier = 3m, SellingModifier = 2.5m } } };
            // The whole price list of the update is in EUR, so the update fails with
            // CurrencyNotFound.
            Assert.Equal(ProductVariationsFault.FaultDetail.CurrencyNotFound, Assert.Throws<FaultException<ProductVariationsFault>>(
                () => variations.UpdateProductVariation(new UpdateProductVariationRequest { ProductVariation = update })).Detail.Detail);
            // The selling modifier is still 1.5, so the failed update replaced none of the stored
            // prices.
            Assert.Equal(1.5m, Assert.Single(variations.GetProductVariation(new GetProductVariationRequest { ProductVariationId = id, ShopId = 1, LanguageLocalization = "en-US" }).ProductVariation.Prices).SellingModifier);
        }

        [Fact]
        public void APriceTierNameIsUsedOncePerShop()
        {
            string name = "Gross " + Guid.NewGuid().ToString("N").Substring(0, 8);
            tiers.CreatePriceTier(new CreatePriceTierRequest { ShopId = 1, Name = name, StartQuantity = 144 });
            // The shop 1 listing contains the new tier under its name.
            Assert.Contains(name, tiers.GetAllPriceTiers(new GetAllPriceTiersRequest { ShopId = 1 }).PriceTiers.Select(t => t.PriceTierName));

            // A second tier with the same name in the same shop is refused, even without a start
            // quantity. Any PriceTiersFault passes here; its detail is not checked.
            Assert.Throws<FaultException<PriceTiersFault>>(() => tiers.CreatePriceTier(new CreatePriceTierRequest { ShopId = 1, Name = name }));
        }

        [Fact]
        public void AffiliatePricesAreReplacedPerCurrency()
        {
            long affiliateId;
            // The affiliate is inserted directly with a fresh 32-digit GUID code. AffiliateId is
            // generated by the database and can be read only after SubmitChanges.
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                Affiliate affiliate = new Affiliate { ShopId = 1, Name = "Partner", Code = Guid.NewGuid().ToString("N") };
                db.Affiliates.InsertOnSubmit(affiliate);
                db.SubmitChanges();
                affiliateId = affiliate.AffiliateId;
            }
            IAffiliatePriceService affiliatePrices = host.Channel<IAffiliatePriceService>("AffiliatePriceService");

            // One USD row: purchase 5, referral 1.
            affiliatePrices.AddAffiliatePrice(new AddAffiliatePriceRequest { AffiliateId = affiliateId, Prices = new List<DtoAffiliatePrice> { new DtoAffiliatePrice { CurrencyCode = "USD", Purchase = 5m, Referral = 1m } } });
            // Replaces the USD row with purchase 7 and referral 2.
            affiliatePrices.UpdateByCurrency(new UpdateAffiliatePriceByCurrencyRequest { AffiliateId = affiliateId, Price = new DtoAffiliatePrice { CurrencyCode = "USD", Purchase = 7m, Referral = 2m } });

            // There is still a single row, now holding the updated purchase of 7.
            DtoAffiliatePrice price = Assert.Single(affiliatePrices.ReadAffiliatePrice(new ReadAffiliatePriceRequest { AffiliateId = affiliateId }).Prices);
            Assert.Equal(7m, price.Purchase);
            Assert.Equal(2m, affiliatePrices.ReadByCurrency(new ReadAffiliatePriceByCurrencyRequest { AffiliateId = affiliateId, CurrencyCode = "USD" }).Price.Referral);

            // long.MaxValue is taken as an id that matches no affiliate. The empty price list is
            // enough to reach the AffiliateNotFound check.
            FaultException<AffiliatePricesFault> fault = Assert.Throws<FaultException<AffiliatePricesFault>>(() => affiliatePrices.UpdateAffiliatePrice(
                new UpdateAffiliatePriceRequest { AffiliateId = long.MaxValue, Prices = new List<DtoAffiliatePrice>() }));
            Assert.Equal(AffiliatePricesFault.FaultDetail.AffiliateNotFound, fault.Detail.Detail);
        }
    }
}
