using Telravex.Acs.Dto.Discounts;

namespace Telravex.Acs.Services
{
    internal static class DiscountsAssembler
    {
        /// <summary>
        /// Converts DAL Discount entity to DTO Discount object.
        /// </summary>
        /// <param name="discount">DAL Discount entity.</param>
        /// <returns>DTO Discount object.</returns>
        internal static Discount ConvertDalDiscountToDtoDiscount(Dal.Discount discount)
        {
            // Null database values become defaults: Percentage turns into zero and dates into
            // DateTime.MinValue, so a client cannot tell a missing value from one actually stored.
            Discount dtoDiscount = new Discount() { Id = discount.DiscountId, Name = discount.Name, Percentage = discount.Percentage.GetValueOrDefault(),
                StartDate = discount.StartDate.GetValueOrDefault(), EndDate = discount.EndDate.GetValueOrDefault() };
            return dtoDiscount;
        }

        /// <summary>
        /// Converts DAL DiscountPrice entity to DTO DiscountPrice object.
        /// </summary>
        /// <param name="discountPrice">DAL DiscountPrice object.</param>
        /// <returns>DTO DiscountPrice</returns>
        internal static DiscountPrice ConvertDalDiscountPriceToDtoDiscountPrice(Dal.DiscountPrice discountPrice)
        {
            // Currency is passed through as stored; null Amount and purchase limits become zero,
            // so an unset maximum reads as a maximum of zero.
            DiscountPrice dtoDiscountPrice = new DiscountPrice() { Id = discountPrice.DiscountPriceId, DiscountId = discountPrice.DiscountId,
                Currency = discountPrice.Currency, Amount = discountPrice.Amount.GetValueOrDefault(), MinimumPurchaseAmount = discountPrice.MinimumPurchaseAmount.GetValueOrDefault(),
                MaximumPurchaseAmount = discountPrice.MaximumPurchaseAmount.GetValueOrDefault() };
            return dtoDiscountPrice;
        }
    }
}
