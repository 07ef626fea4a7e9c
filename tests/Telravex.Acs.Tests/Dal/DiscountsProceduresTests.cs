/*
 * Exercises the discount and promotion procedures against a real database. CreateDiscount builds a
 * discount from a type looked up by name plus zero or more price bands. The discount is then tied
 * to a shop as a purchase discount or to a product. Writes and reads use separate contexts, so
 * each check sees what the database holds. The tests trace which band applies to an amount and
 * currency, how the discount amount is taken, and what a delete removes.
 */
using System;
using System.Linq;
using Telravex.Acs.Dal;
using Xunit;

namespace Telravex.Acs.Tests.Dal
{
    /// <summary>The discount and promotion procedures that the cart's discount and promotion jobs rest on.</summary>
    [Collection("Database")]
    public class DiscountsProceduresTests
    {
        /// <summary>
        /// Gives an id of at least 1000 from a GUID's hash code, used for shops and products and to
        /// make discount names unique.
        /// </summary>
        private static long NewId()
        {
            return Math.Abs(Guid.NewGuid().GetHashCode()) + 1000L;
        }

        /// <summary>A discount of the named type, as 003 creates it, with one price band per (currency, amount, min, max).</summary>
        private static long CreateDiscount(TelravexCommerceServerDataContext db, string type, double percentage, DateTime? start, DateTime? end,
            params Tuple<string, decimal, decimal?, decimal?>[] bands)
        {
            long? discountId = 0;
            // discountId receives the new discount's id through ref, and every band below refers
            // to it.
            db.DiscountCreate(db.DiscountTypeReadByName(type).Single().DiscountTypeId, type + " " + NewId(), percentage, 0m, start, end, ref discountId);
            foreach (Tuple<string, decimal, decimal?, decimal?> band in bands)
            {
                db.DiscountPriceCreate(new DiscountPrice { DiscountId = discountId.Value, Currency = band.Item1, Amount = band.Item2, MinimumPurchaseAmount = band.Item3, MaximumPurchaseAmount = band.Item4 });
            }
            return discountId.Value;
        }

        /// <summary>
        /// Builds one (currency, amount, minimum, maximum) tuple so the tests can list bands
        /// inline.
        /// </summary>
        private static Tuple<string, decimal, decimal?, decimal?> Band(string currency, decimal amount, decimal? minimum, decimal? maximum)
        {
            return Tuple.Create(currency, amount, minimum, maximum);
        }

        [Fact]
        public void PurchaseDiscountByOrderAmountTakesTheBandHoldingTheAmountWhileTheDiscountRuns()
        {
            long shopId = NewId();
            long small, large;
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                small = CreateDiscount(db, "PurchaseDiscount", 0, DateTime.Today.AddDays(-1), DateTime.Today, Band("USD", 5m, 0m, 99.99m));
                // This band starts at 100 with a maximum of 0, yet the 300 lookup below finds it,
                // so a maximum of 0 leaves the band open.
                large = CreateDiscount(db, "PurchaseDiscount", 10, null, null, Band("USD", 12m, 100m, 0m));
                long expired = CreateDiscount(db, "PurchaseDiscount", 50, null, DateTime.Today.AddDays(-1));
                db.PurchaseDiscountCreate(null, null, shopId, 0, small);
                // The 25 here is the shipping discount percentage read back below.
                db.PurchaseDiscountCreate(null, null, shopId, 25, large);
                db.PurchaseDiscountCreate(null, null, shopId, 0, expired);
            }

            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                // 40 lies in small's band of 0 to 99.99. "usd" matches "USD", so the currency
                // match ignores case. Small ends today at midnight but still applies, so its end
                // day counts in full.
                Assert.Equal(small, db.PurchaseDiscountReadByOrderAmount(40m, "usd", shopId).Single().DiscountId);

                // 10% of 300 beats the band's fixed 12.
                PurchaseDiscount_ReadByOrderAmountResult rule = db.PurchaseDiscountReadByOrderAmount(300m, "USD", shopId).Single();
                Assert.Equal(large, rule.DiscountId);
                Assert.Equal(30m, rule.DiscountAmount);
                Assert.Equal(25, rule.ShippingDiscountPercentage);

                // No band in the currency: nothing applies (the expired discount without bands neither).
                Assert.Null(db.PurchaseDiscountReadByOrderAmount(300m, "EUR", shopId).SingleOrDefault());
            }
        }

        [Fact]
        public void ProductDiscountByPriceIsTheLargerOfPercentageAndFixedAmountAndFindsNothingForAnotherProduct()
        {
            long productId = NewId();
            long discountId;
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                discountId = CreateDiscount(db, "ProductDiscount", 10, null, null, Band("USD", 5m, null, null));
                long? linkId = 0;
                db.ProductDiscountCreate(discountId, productId, ref linkId);
            }

            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                // 10% of 80 is 8, above the fixed 5; at 20 the percentage gives only 2, so the
                // fixed 5 is taken.
                Assert.Equal(8m, db.ProductDiscountReadByPrice(productId, 80m, "USD").Single().DiscountAmount);
                Assert.Equal(5m, db.ProductDiscountReadByPrice(productId, 20m, "USD").Single().DiscountAmount);
                // The next product id has no link, so nothing is found.
                Assert.Null(db.ProductDiscountReadByPrice(productId + 1, 80m, "USD").SingleOrDefault());
                Assert.Equal(discountId, db.ProductDiscountReadByProductId(productId).Single().DiscountId);
            }
        }

        [Fact]
        public void PurchaseDiscountDeleteTakesTheDiscountAndItsBandsWithIt()
        {
            long shopId = NewId();
            long discountId;
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                discountId = CreateDiscount(db, "PurchaseDiscount", 5, null, null, Band("USD", 3m, 10m, null));
                // The entity overload links the discount to the shop, and the shop's list then
                // holds just this one.
                db.PurchaseDiscountCreate(new PurchaseDiscount { DiscountId = discountId, ShopId = shopId });
                Assert.Single(db.PurchaseDiscountReadAll(shopId));
            }

            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                // Deleting by discount id must remove the shop link, the discount and its price
                // bands, checked in a new context below.
                db.PurchaseDiscountDelete(discountId);
            }

            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                Assert.Empty(db.PurchaseDiscountReadById(discountId));
                Assert.Empty(db.DiscountReadById(discountId));
                Assert.Empty(db.DiscountPriceReadByDiscountId(discountId));
            }
        }

        [Fact]
        public void PromotionByCodeFindsTheShopsPromotionOnlyWithAPriceInTheCurrencyAsked()
        {
            long shopId = NewId();
            Promotion promotion = new Promotion { ShopId = shopId, Code = "SPRING" + shopId, Percentage = 10 };
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                // Promotion_Create fills PromotionId on the entity, which the price row and the
                // lookups below use.
                db.Promotion_Create(promotion);
                db.PromotionPrice_Create(new PromotionPrice { PromotionId = promotion.PromotionId, Currency = "USD", Amount = 5m });
            }

            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                // A lower-case code with no currency still finds the promotion, so the code match
                // ignores case and a null currency skips the price check.
                Assert.Equal(promotion.PromotionId, db.Promotion_ReadByCode(promotion.Code.ToLower(), null, shopId).Single().PromotionId);
                Assert.Single(db.Promotion_ReadByCode(promotion.Code, "USD", shopId));
                // The only price is in USD, so EUR finds nothing; the next shop id finds nothing
                // either.
                Assert.Empty(db.Promotion_ReadByCode(promotion.Code, "EUR", shopId));
                Assert.Empty(db.Promotion_ReadByCode(promotion.Code, null, shopId + 1));
            }
        }
    }
}
