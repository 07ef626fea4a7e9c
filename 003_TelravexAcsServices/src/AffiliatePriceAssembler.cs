/*
 * Maps affiliate prices between the DTO, which names its currency by code, and the data entity,
 * which stores a currency id.
 */
using System.Collections.Generic;
using Telravex.Acs.Dto.Affiliates;
using Telravex.Acs.Dto.Currencies;

namespace Telravex.Acs.Services
{
    public static class AffiliatePriceAssembler
    {
        /// <summary>
        /// The currency is resolved within the given shop; AffiliateId is not set, and the link
        /// comes from adding the result to an affiliate's AffiliatePrices, as the price logic does.
        /// </summary>
        public static Dal.AffiliatePrice ConvertToDalAffiliatePrice(this AffiliatePrice request, long shopId)
        {
            Currency currency = CurrenciesLogic.GetCurrency(request.CurrencyCode, shopId);
            return new Dal.AffiliatePrice
            {
                CurrencyId = currency.Id,
                PurchaseAmount = request.Purchase,
                ReferralAmount = request.Referral,
            };
        }

        /// <summary>
        /// Reads the code through the loaded Currency; a null amount becomes 0.
        /// </summary>
        public static AffiliatePrice ConvertToDtoAffiliatePrice(this Dal.AffiliatePrice dalEntity)
        {
            return new AffiliatePrice
            {
                CurrencyCode = dalEntity.Currency.Code,
                Referral = dalEntity.ReferralAmount.GetValueOrDefault(),
                Purchase = dalEntity.PurchaseAmount.GetValueOrDefault(),
            };
        }
    }
}
