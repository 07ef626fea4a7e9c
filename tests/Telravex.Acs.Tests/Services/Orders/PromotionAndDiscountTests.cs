/*
 * Exercises promotions and user discounts through service channels from the shared host, and
 * builds each cart directly in the database. Promotion creates a percentage promotion with a
 * unique code, optionally tied to products; Cart fills a new cart with one of each product; Apply
 * asks for the savings on that cart and a given order amount. The tests check the percentage taken
 * off, that a product promotion counts only its own products' lines, the faults for a duplicate
 * code and an unknown id, and how a discount's remaining uses and dates decide what a code search
 * finds.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Financial.UserDiscounts;
using Telravex.Acs.Services.Financial.UserDiscounts.Operations;
using Telravex.Acs.Services.Financial.UserDiscountsAdministration;
using Telravex.Acs.Services.Financial.UserDiscountsAdministration.Operations;
using Telravex.Acs.Services.Messages.Promotions;
using Telravex.Acs.Services.Messages.ShoppingCarts;
using Telravex.Acs.Tests.Hosting;
using Xunit;

namespace Telravex.Acs.Tests.Services.Orders
{
    /// <summary>
    /// A promotion code applied to a cart, and the rules of which lines it takes off; a discount code used once
    /// and found by its code and dates in its shop.
    /// </summary>
    [Collection("Host")]
    public class PromotionAndDiscountTests
    {
        private readonly IPromotionService promotions;
        private readonly IShoppingCartService carts;
        private readonly HostFixture host;

        public PromotionAndDiscountTests(HostFixture host)
        {
            this.host = host;
            promotions = host.Channel<IPromotionService>("PromotionService");
            carts = host.Channel<IShoppingCartService>("ShoppingCartService");
        }

        /// <summary>
        /// The random eight-character suffix keeps codes unique, since a second promotion with a
        /// used code faults. With no product ids the promotion is not tied to any product and
        /// applies to the whole order.
        /// </summary>
        private string Promotion(double percentage, params long[] productIds)
        {
            string code = "SAVE" + Guid.NewGuid().ToString("N").Substring(0, 8);
            long id = promotions.CreatePromotion(new CreatePromotionRequest { ShopId = 1, Code = code, PercentageIsDefined = true, Percentage = percentage }).PromotionId;
            if (productIds.Length > 0)
            {
                promotions.SetProductsForPromotion(new SetProductsForPromotionRequest { PromotionId = id, ProductIds = new List<long>(productIds) });
            }

            return code;
        }

        /// <summary>
        /// The order amount is sent alongside the cart, so the caller must pass the sum of the
        /// cart's lines itself.
        /// </summary>
        private AppliedPromotion Apply(string code, long cartId, decimal orderAmount)
        {
            return promotions.GetPromotionSavingsForOrder(new GetPromotionSavingsForOrderRequest
            {
                PromotionCode = code, OrderAmount = orderAmount, Currency = "USD", ShopId = 1, ShoppingCartId = cartId
            }).Promotion;
        }

        /// <summary>
        /// Adds each product once through OrderData.AddToCart, which writes the line with the data
        /// context and not through a service.
        /// </summary>
        private long Cart(params long[] productIds)
        {
            long cartId = carts.CreateShoppingCart(new CreateShoppingCartRequest { ShopId = 1, SessionGuid = Guid.NewGuid() }).ShoppingCartId;
            foreach (long productId in productIds)
            {
                OrderData.AddToCart(cartId, productId, 1);
            }

            return cartId;
        }

        [Fact]
        public void PromotionCodeTakesItsPercentageOffTheOrder()
        {
            string code = Promotion(10);
            long cartId = Cart(OrderData.Product(host, 80m));

            // 10 percent of the 80 USD order is 8.
            AppliedPromotion applied = Apply(code, cartId, 80m);

            Assert.Equal(code, applied.Code);
            Assert.Equal(8m, applied.Amount);
            Assert.Equal(code, promotions.ReadPromotionByCode(new ReadPromotionByCodeRequest { PromotionCode = code, ShopId = 1 }).Promotion.Code);

            // The same when Obretra keeps the coupon as reusable.
            Obretra.Dal.ObretraStore.Coupons[code] = new Obretra.Dal.CouponManagement.Coupon { Code = code, ReusableCoupon = true };
            // A fresh cart and product use the same code again, so the code still applies after
            // its first use.
            Assert.Equal(8m, Apply(code, Cart(OrderData.Product(host, 80m)), 80m).Amount);
        }

        [Fact]
        public void ProductPromotionTakesOffOnlyItsProductsAndNothingWithoutThem()
        {
            long promoted = OrderData.Product(host, 40m);
            long other = OrderData.Product(host, 60m);
            string code = Promotion(50, promoted);

            // Only the promoted 40 USD line counts: 50 percent of 40 is 20, not 50 percent of the
            // 100 order.
            Assert.Equal(20m, Apply(code, Cart(promoted, other), 100m).Amount);
            // Without a promoted product the service raises no fault; it answers a zero amount and
            // no code.
            AppliedPromotion refused = Apply(code, Cart(other), 60m);
            Assert.Equal(0m, refused.Amount);
            Assert.Null(refused.Code);
        }

        [Fact]
        public void SecondPromotionWithTheSameCodeAndUnknownPromotionAreFaults()
        {
            string code = Promotion(5);

            // The second request sends only the code, and the clash is reported as
            // DuplicatePromotionCode.
            FaultException<PromotionsFault> duplicate = Assert.Throws<FaultException<PromotionsFault>>(() =>
                promotions.CreatePromotion(new CreatePromotionRequest { ShopId = 1, Code = code }));
            Assert.Equal(PromotionsFault.FaultDetail.DuplicatePromotionCode, duplicate.Detail.Detail);

            // An id this large is taken to be unused, so the read faults with PromotionNotFound.
            FaultException<PromotionsFault> missing = Assert.Throws<FaultException<PromotionsFault>>(() =>
                promotions.ReadPromotion(new ReadPromotionRequest { PromotionId = 987654321 }));
            Assert.Equal(PromotionsFault.FaultDetail.PromotionNotFound, missing.Detail.Detail);
        }

        [Fact]
        public void DiscountCodeUsedOnceIsFoundWithinItsDatesInItsShop()
        {
            IUserDiscountsAdministration administration = host.Channel<IUserDiscountsAdministration>("UserDiscountsAdministration");
            IUserDiscounts discounts = host.Channel<IUserDiscounts>("UserDiscounts");
            string code = "U" + Guid.NewGuid().ToString("N").Substring(0, 10);
            // The discount runs from today for 30 days and starts with 2 uses; the answer carries
            // the stored discount and its id.
            long id = administration.SetUserDiscount(new SetUserDiscountRequest
            {
                UserDiscount = new DCUserDiscount { ShopId = 1, Code = code, Name = "Summer " + code, Amount = 4m, MinimumOrder = 10m, Uses = 2, StartDate = DateTime.Today, EndDate = DateTime.Today.AddDays(30) }
            }).UserDiscount.Id;
            // Count is the number of uses left, so Uses reads 1 afterwards.
            discounts.SetUserDiscountUsesRemaining(new SetUserDiscountUsesRemainingRequest { Id = id, Count = 1 });

            // Days 5 to 10 fall inside the discount's 30-day range, so the code search finds it,
            // with its shop and the 1 use left.
            DCUserDiscount found = Assert.Single(discounts.GetUserDiscountsByCodeAndDateRange(new GetUserDiscountsByCodeAndDateRangeRequest { Code = code, StartDate = DateTime.Today.AddDays(5), EndDate = DateTime.Today.AddDays(10), ShopId = 1 }).UserDiscounts);
            Assert.Equal(id, found.Id);
            Assert.Equal(1, found.ShopId);
            Assert.Equal(1, found.Uses);
            // Days 31 to 40 start after the end date at day 30, so nothing is found.
            Assert.Empty(discounts.GetUserDiscountsByCodeAndDateRange(new GetUserDiscountsByCodeAndDateRangeRequest { Code = code, StartDate = DateTime.Today.AddDays(31), EndDate = DateTime.Today.AddDays(40), ShopId = 1 }).UserDiscounts);
            // The administration read reports the same shop as the code search.
            Assert.Equal(1, administration.GetUserDiscount(new GetUserDiscountRequest { UserDiscountId = id }).UserDiscount.ShopId);

            // The count sent is what remains, so setting it again changes nothing.
            discounts.SetUserDiscountUsesRemaining(new SetUserDiscountUsesRemainingRequest { Id = id, Count = 1 });
            Assert.Equal(1, administration.GetUserDiscount(new GetUserDiscountRequest { UserDiscountId = id }).UserDiscount.Uses);
        }
    }
}
