/*
 * Extension methods that convert product prices between the DTO, which names its currency,
 * customer group and price tier, and the data-layer entity, which holds their ids.
 */
using Telravex.Acs.Dto.Currencies;
using Telravex.Acs.Dto.Products;
using Telravex.Acs.Services;

namespace Telravex.Acs.Services
{
    public static class ProductPricesAssembler
    {
        public static Dal.ProductPrice ConvertToDalProductPrice(this ProductPrice request, long shopId)
        {
            // Currency, customer group and price tier are resolved by name within the given shop.
            // The currency lookup must return a result, since its Id is read directly below.
            var currency = CurrenciesLogic.GetCurrency(request.CurrencyCode, shopId);
            var customerGroup = CustomerGroupsLogic.GetByName(request.CustomerGroupName, shopId);
            var priceTier = PriceTiersLogic.GetByName(request.PriceTierName, shopId);

            // An unknown group or tier name yields 0; for example, a missing tier gives
            // priceTierId 0, which then goes through MakeNullIfZero.
            var priceTierId = priceTier != null ? priceTier.PriceTierId : 0;
            var customerGroupId = customerGroup != null ? customerGroup.CustomerGroupId : 0;

            return new Dal.ProductPrice
                       {
                           CurrencyId = currency.Id,
                           List = request.List,
                           Selling = request.Selling,
                           Bulk = request.Bulk,
                           Cost = request.Cost,
                           Recurring = request.Recurring,
                           CustomerGroupId = customerGroupId.MakeNullIfZero(),
                           PriceTierId = priceTierId.MakeNullIfZero()
                       };
        }

        public static ProductPrice ConvertToDtoProductPrice(this Dal.ProductPrice dalEntity)
        {
            return new ProductPrice
                       {
                           CurrencyCode = dalEntity.Currency.Code,
                           List = dalEntity.List.GetValueOrDefault(),
                           Selling = dalEntity.Selling.GetValueOrDefault(),
                           Cost = dalEntity.Cost.GetValueOrDefault(),
                           Bulk = dalEntity.Bulk.GetValueOrDefault(),
                           Recurring = dalEntity.Recurring.GetValueOrDefault(),
                           CustomerGroupName = dalEntity.CustomerGroupId.GetValueOrDefault() > 0 ? dalEntity.CustomerGroup.Name : string.Empty,
                           PriceTierName = dalEntity.PriceTierId.GetValueOrDefault() > 0 ? dalEntity.PriceTier.Name : string.Empty
                       };
        }
    }
}
