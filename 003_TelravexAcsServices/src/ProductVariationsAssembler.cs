/*
 * Maps product variations between data-access entities and DTOs in both directions. Reading is a
 * query projection that picks the default image, the per-currency price modifiers and the names
 * for one locale. Writing copies a DTO's core fields onto an entity and appends its prices,
 * turning each currency code into a currency id drawn from the currencies available for the
 * product.
 */
namespace Telravex.Acs.Services
{
    using System.Linq;
    using System.Linq.Expressions;
    using Telravex.Acs.Dal;
    using System.Collections.Generic;
    using Telravex.Extensions;

    public static class ProductVariationsAssembler
    {
        #region Methods

        /// <summary>
        /// Only builds the projection, so nothing runs until the result is enumerated. A missing
        /// translation leaves the name null, but two translations in the same locale make
        /// SingleOrDefault throw at execution. Null quantity, property bag or modifiers come back
        /// as 0.
        /// </summary>
        internal static IQueryable<Telravex.Acs.Dto.ProductVariations.ProductVariation> SelectProductVariationDto(this IQueryable<Telravex.Acs.Dal.ProductVariation> productVariations,Locale locale)
        {
            return from pv in productVariations
                    select new Telravex.Acs.Dto.ProductVariations.ProductVariation
                    {
                        Active = !pv.IsHidden,
                        ExternalId = pv.ExternalId,
                        ImageUrl = pv.ProductVariationImages.Where(i => i.IsDefault == true)
                                                          .Select(i => i.Image.Url)
                                                          .FirstOrDefault(),
                        Id = pv.ProductVariationId,
                        Prices = pv.ProductVariationPrices.Where(pvp => pvp.ProductVariationId == pv.ProductVariationId)
                                                    .Select(pvp => new Telravex.Acs.Dto.ProductVariations.ProductVariationPrice()
                                                    {
                                                        CurrencyCode =pvp.Currency.Code,
                                                        ListModifier = pvp.ListPriceModifier.GetValueOrDefault(),
                                                        SellingModifier = pvp.SalesPriceModifier.GetValueOrDefault()
                                                    }).ToList(),
                        ProductId = pv.ProductId,
                        PropertyBagId = pv.PropertyBagId.GetValueOrDefault(),
                        Quantity = pv.Quantity.GetValueOrDefault(),
                        SortOrder = pv.SortOrder,
                        VariationId = pv.VariationId,
                        VariationName= pv.Variation.VariationTranslations.Where(vt=>vt.LocaleId==locale.LocaleId)
                                                                         .Select(vt=>vt.Name)
                                                                         .SingleOrDefault(),
                        VariationTypeName = pv.Variation.VariationType.VariationTypeTranslations.Where(vtt => vtt.LocaleId == locale.LocaleId)
                                                                         .Select(vtt => vtt.Name)
                                                                         .SingleOrDefault(),

                        VariationType = pv.Variation.VariationType.VariationTypeId
                    };
        }

        /// <summary>
        /// Overwrites the scalar fields from the request; the caller still has to save the entity.
        /// </summary>
        public static void Update(this ProductVariation entity, Telravex.Acs.Dto.ProductVariations.ProductVariationCore request)
        {
            entity.IsHidden = !request.Active;
            entity.ExternalId = request.ExternalId;
            entity.ProductId = request.ProductId;
            entity.PropertyBagId = request.PropertyBagId.MakeNullIfZero();
            entity.Quantity = (request.Quantity);
            entity.SortOrder = request.SortOrder;
            entity.VariationId = request.VariationId;
            // Existing prices are kept and the converted ones are appended, so running Update
            // twice with the same request adds every price twice.
            entity.ProductVariationPrices.AddRange(
                ConvertToDalProductVariationPrices(request.Prices, request.ProductId));
            
        }

        /// <summary>
        /// Never returns null: a null price list gives an empty list. A currency code is accepted
        /// only if it is among the currencies available for productId.
        /// </summary>
        public static IEnumerable<ProductVariationPrice> ConvertToDalProductVariationPrices(
            this List<Telravex.Acs.Dto.ProductVariations.ProductVariationPrice> prices, long productId)
        {
            var res = (IEnumerable<ProductVariationPrice>) null;
            if (prices != null)
            {
                // ToDictionary throws if two available currencies share the same code.
                var currencies = CurrenciesLogic.GetAvailableCurrencies(productId)
                    .ToDictionary(c => c.Code, c => c.CurrencyId);

                try
                {
                    // ToList runs the conversion inside the try block, so an unknown code throws
                    // here and not later when the caller enumerates. For example, a code missing
                    // from the product's currencies becomes
                    // LookupValueDoesNotExistException<Currency>.
                    res = prices.Select(pvp => new ProductVariationPrice()
                    {
                        CurrencyId = currencies[pvp.CurrencyCode],
                        ListPriceModifier = pvp.ListModifier,
                        SalesPriceModifier = pvp.SellingModifier
                    }).ToList();
                }
                catch (KeyNotFoundException)
                {
                    throw new Telravex.Exceptions.LookupValueDoesNotExistException<Currency>();
                }
            }

            // res is still null only when prices was null.
            return res ?? new List<ProductVariationPrice>();
        }

        #endregion
    }
}
