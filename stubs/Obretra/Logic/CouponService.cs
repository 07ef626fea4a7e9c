// Stands in for the Obretra subsystem's coupon logic (Obretra.Logic.CouponService), called in-process by 003's
// PromotionsLogic and PromotionCombination. Promotions are the shop's (its Promotions, PromotionPrices and
// PromotionProducts tables); the coupon fields only Obretra has (discount type, reuse, storefront text) come
// from ObretraStore.Coupons by code and stay empty when none were set.
using System;
using System.Collections.Generic;
using System.Data.Objects;
using System.Linq;
using Obretra.Dal;
using Obretra.Dal.CouponManagement;
using Acs = Telravex.Acs.Dal;

namespace Obretra.Logic
{
    public static class CouponService
    {
        public static List<Promotion_ReadByShop_Result> PromotionReadByShop(long shopId)
        {
            using (var db = new Acs.TelravexCommerceServerDataContext())
            {
                return db.Promotions.Where(p => p.ShopId == shopId).OrderBy(p => p.PromotionId).ToList().Select(ToShopResult).ToList();
            }
        }

        /// <summary>The promotion, null when there is none; a currency given limits it to promotions priced in it or not priced at all.</summary>
        public static Promotion_ReadByShop_Result PromotionReadById(long promotionId, string currencyCode)
        {
            using (var db = new Acs.TelravexCommerceServerDataContext())
            {
                Acs.Promotion promotion = db.Promotions.FirstOrDefault(p => p.PromotionId == promotionId);
                if (promotion == null)
                    return null;
                if (!string.IsNullOrEmpty(currencyCode) && db.PromotionPrices.Any(pp => pp.PromotionId == promotionId)
                    && !db.PromotionPrices.Any(pp => pp.PromotionId == promotionId && pp.Currency == currencyCode))
                    return null;
                return ToShopResult(promotion);
            }
        }

        /// <summary>
        /// The promotion the code gives in the shop for an order of that amount in the currency: running on today's
        /// date and with a price row whose order-amount bounds hold the amount (or with no price rows). Otherwise
        /// null, with the reason in errorMessage; errorMessage is empty when a promotion is returned.
        /// </summary>
        public static Promotion_ReadByCodeAndOrderAmount_Result PromotionReadByCodeAndOrderAmount(decimal orderAmount, string currency, long shopId,
            string promotionCode, ObjectParameter errorMessage)
        {
            errorMessage.Value = string.Empty;
            using (var db = new Acs.TelravexCommerceServerDataContext())
            {
                Acs.Promotion promotion = db.Promotions.FirstOrDefault(p => p.ShopId == shopId && p.Code == promotionCode);
                if (promotion == null)
                {
                    errorMessage.Value = "Invalid coupon code";
                    return null;
                }
                DateTime now = DateTime.Now;
                if ((promotion.StartDate != null && promotion.StartDate > now) || (promotion.EndDate != null && promotion.EndDate < now))
                {
                    errorMessage.Value = "The coupon code has expired";
                    return null;
                }
                long promotionId = promotion.PromotionId;
                List<Acs.PromotionPrice> prices = db.PromotionPrices.Where(pp => pp.PromotionId == promotionId).ToList();
                Acs.PromotionPrice price = prices.FirstOrDefault(pp => string.Equals(pp.Currency, currency, StringComparison.OrdinalIgnoreCase)
                    && (pp.MinimumOrderAmount == null || pp.MinimumOrderAmount <= orderAmount)
                    && (pp.MaximumOrderAmount == null || pp.MaximumOrderAmount >= orderAmount));
                if (prices.Count > 0 && price == null)
                {
                    errorMessage.Value = "The coupon code is not valid for this order amount";
                    return null;
                }
                Coupon coupon = Coupon(promotion.Code);
                return new Promotion_ReadByCodeAndOrderAmount_Result
                {
                    PromotionId = promotionId,
                    Code = promotion.Code,
                    DiscountType = coupon.DiscountType,
                    Amount = price == null ? null : price.Amount,
                    // No discount can exceed the order: without a maximum of its own the order amount is the cap.
                    MaximumAmount = price != null && price.MaximumAmount != null ? price.MaximumAmount : orderAmount,
                    Percentage = promotion.Percentage,
                    ShippingPercentage = promotion.ShippingPercentage,
                    ReusableCoupon = coupon.ReusableCoupon,
                    NewCustomersOnly = promotion.NewCustomersOnly,
                    Isspecial = coupon.Isspecial
                };
            }
        }

        public static List<long> GetPromotionProductIds(long promotionId)
        {
            using (var db = new Acs.TelravexCommerceServerDataContext())
            {
                return db.PromotionProducts.Where(pp => pp.PromotionId == promotionId).OrderBy(pp => pp.PromotionProductId).Select(pp => pp.ProductId).ToList();
            }
        }

        private static Coupon Coupon(string code)
        {
            Coupon coupon;
            return code != null && ObretraStore.Coupons.TryGetValue(code, out coupon) ? coupon : new Coupon { Code = code };
        }

        private static Promotion_ReadByShop_Result ToShopResult(Acs.Promotion promotion)
        {
            Coupon coupon = Coupon(promotion.Code);
            return new Promotion_ReadByShop_Result
            {
                PromotionId = promotion.PromotionId,
                Code = promotion.Code,
                ShopId = promotion.ShopId,
                Percentage = promotion.Percentage,
                ShippingPercentage = promotion.ShippingPercentage,
                StartDate = promotion.StartDate,
                EndDate = promotion.EndDate,
                Uses = promotion.Uses,
                CustomerId = promotion.CustomerId,
                NewCustomersOnly = promotion.NewCustomersOnly,
                Eventname = coupon.Eventname,
                PromotionDesc = coupon.PromotionDesc,
                CouponTitle = coupon.CouponTitle,
                CouponUrl = coupon.CouponUrl,
                IsVisible = coupon.IsVisible
            };
        }
    }
}
