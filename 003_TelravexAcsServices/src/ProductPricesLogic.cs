/*
 * Reads and writes product prices through LINQ to SQL data contexts, converting between data-layer
 * rows and message DTOs with ProductPricesAssembler. Each public method creates its own data
 * context. Update and UpdateByCurrency validate the request, then delete old rows and insert new
 * ones inside a TransactionScope, calling SubmitChanges once after the deletes and again after the
 * inserts. GetTieredPrices resolves the currency and lists the visible tiers the product has
 * prices for in it. For each tier it prefers the price of the customer's top group, falls back to
 * the price with no group, and leaves out tiers with neither.
 */
#region Usings

using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Transactions;
using Telravex.Acs.Dal;
using Telravex.Acs.Services.Messages.ProductPrices;
using Telravex.Logging;
using Telravex.Exceptions;
using Telravex.Acs.Services.Messages.PriceTier;
using Telravex.Acs.Services.Messages.CustomerGroups;
using PriceTier = Telravex.Acs.Services.Messages.PriceTier.PriceTier;
using CustomerGroup = Telravex.Acs.Services.Messages.CustomerGroups.CustomerGroup;

#endregion

namespace Telravex.Acs.Services
{
	public class ProductPricesLogic
	{
		/// <summary>
		/// Appends the request's prices to the product's existing ones without removing any. Each
		/// added price takes its shop from the product's translation, converted to int.
		/// </summary>
		public static AddProductPriceResponse Add(AddProductPriceRequest request)
		{
			var context = new TelravexCommerceServerDataContext();
			Product product = context.Products.Where(p=>p.ProductId == request.ProductId).SingleOrDefault();
			ProductTranslation productTranslation = context.ProductTranslations.Where(p => p.ProductId == request.ProductId).SingleOrDefault();
			// Only the translation is checked here. SingleOrDefault throws when more than one
			// translation row matches the product id.
			if (productTranslation == null)
			{
				throw new ProductNotFoundException();
			}
			foreach (var p in request.Prices)
			{
				product.ProductPrices.Add(ProductPricesAssembler.ConvertToDalProductPrice(p,Convert.ToInt32(productTranslation.ShopId)));
			}
			context.SubmitChanges();
			return new AddProductPriceResponse();
		}

		/// <summary>
		/// Replaces every price of the product with the request's prices, all stored under
		/// request.ShopId rather than the translation's shop.
		/// </summary>
		public static UpdateProductPriceResponse Update(UpdateProductPriceRequest request)
		{
            var context = new TelravexCommerceServerDataContext();
			using (var scope = new TransactionScope(TransactionScopeOption.Required))
			{
				var validationErrors = new ValidationErrors();
				validationErrors.Validate(request);
				if (validationErrors.Count > 0)
				{
					throw new ValidationException("ProductPrice.Update", validationErrors);
				}
                Product product = context.Products.Where(p=>p.ProductId == request.ProductId).SingleOrDefault();
                if (product == null)
                {
                    throw new ProductNotFoundException();
                }
                // The first SubmitChanges sends the deletes before the new rows are added. If any
                // step throws, Complete is never reached and the scope rolls the deletes back.
                EntitySet<ProductPrice> prices = product.ProductPrices;
                context.ProductPrices.DeleteAllOnSubmit(prices);
                context.SubmitChanges();
                foreach (var p in request.Prices)
                {
                    product.ProductPrices.Add(ProductPricesAssembler.ConvertToDalProductPrice(p, request.ShopId));
                }
                context.SubmitChanges();
                scope.Complete();
			}
			return new UpdateProductPriceResponse();
		}

	    public static ReadProductPriceResponse Read(ReadProductPriceRequest request)
	    {
            List<Dto.Products.ProductPrice> prices = new List<Dto.Products.ProductPrice>();
            var context = new TelravexCommerceServerDataContext();
            // The join to Currencies leaves out prices whose currency is hidden. Prices from every
            // shop, group and tier are returned.
            var productPrices = (from pp in context.ProductPrices
                                 join c in context.Currencies on pp.CurrencyId equals c.CurrencyId
								 where !c.IsHidden && pp.ProductId == request.ProductId
                                 select pp);
            
            foreach (var productPrice in productPrices)
            {
                prices.Add(ProductPricesAssembler.ConvertToDtoProductPrice(productPrice));
            }

	        return new ReadProductPriceResponse
	                   {
						   ProductId = request.ProductId,
	                       Prices = prices
	                   };
	    }

		/// <summary>
		/// Replaces the product's price in the currency of the given price, for the same customer
		/// group and tier, leaving its prices in other currencies as they are. The price is kept
		/// in the shop of the product's translation, as Add does.
		/// </summary>
		public static UpdateProductPriceByCurrencyResponse UpdateByCurrency(UpdateProductPriceByCurrencyRequest request)
		{
			var context = new TelravexCommerceServerDataContext();
			using (var scope = new TransactionScope(TransactionScopeOption.Required))
			{
				var validationErrors = new ValidationErrors();
				validationErrors.Validate(request);
				if (validationErrors.Count > 0)
				{
					throw new ValidationException("ProductPrice.UpdateByCurrency", validationErrors);
				}
				Product product = context.Products.Where(p => p.ProductId == request.ProductId).SingleOrDefault();
				if (product == null)
				{
					throw new ProductNotFoundException();
				}
				// With no translation for the product, FirstOrDefault yields 0 and the price is
				// stored under shop 0.
				long shopId = context.ProductTranslations.Where(p => p.ProductId == request.ProductId).Select(p => p.ShopId).FirstOrDefault();
				ProductPrice price = ProductPricesAssembler.ConvertToDalProductPrice(request.Price, shopId);
				// A row is replaced only when currency, customer group and tier all match. For
				// example, a new EUR price with no group and no tier removes only the EUR row with
				// no group and no tier, and keeps group or tier rows in EUR. ToList fixes the set
				// before it is deleted.
				var replaced = product.ProductPrices.Where(pp => pp.CurrencyId == price.CurrencyId
					&& pp.CustomerGroupId == price.CustomerGroupId && pp.PriceTierId == price.PriceTierId).ToList();
				context.ProductPrices.DeleteAllOnSubmit(replaced);
				context.SubmitChanges();
				product.ProductPrices.Add(price);
				context.SubmitChanges();
				scope.Complete();
			}
			return new UpdateProductPriceByCurrencyResponse();
		}

		/// <summary>
		/// The product's general price (no customer group, no tier) in the currency; null when it
		/// has none.
		/// </summary>
		public static ReadProductPriceByCurrencyResponse ReadByCurrency(ReadProductPriceByCurrencyRequest request)
		{
			var context = new TelravexCommerceServerDataContext();
			ProductPrice price = context.ProductPrices.Where(pp => pp.ProductId == request.ProductId && pp.Currency.Code == request.CurrencyCode
				&& pp.CustomerGroupId == null && pp.PriceTierId == null).FirstOrDefault();
			return new ReadProductPriceByCurrencyResponse
			{
				Price = (price != null) ? ProductPricesAssembler.ConvertToDtoProductPrice(price) : null
			};
		}

		public static GetTieredProductPricesResponse GetTieredPrices(GetTieredProductPricesRequest request)
		{
		    TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();
			GetTieredProductPricesResponse response = new GetTieredProductPricesResponse();
			List<Dto.Products.TieredProductPrice> prices = new List<Dto.Products.TieredProductPrice>();
		    Dto.Currencies.Currency currency = null;
		    // An unknown currency is not an error here. currencyId stays 0 and is still used as
		    // the tier filter.
		    try { currency = CurrenciesLogic.GetCurrency(request.Currency, request.ShopId); }
		    catch (RecordNotFoundException) { }
            long currencyId = (currency != null) ? currency.Id : 0;
			List<PriceTier> tiers = GetPriceTiers(request.ProductId, currencyId);
			foreach (var tier in tiers)
			{
                Dto.Products.TieredProductPrice tierPrice = null;
                Dto.Products.TieredProductPrice groupTierPrice = null;
			    bool hasGroupPrice = false;

                // The top group is looked up again for every tier. A CustomerId of 0 or less
                // always uses prices with no group.
                if (request.CustomerId > 0)
                {
                    CustomerGroup group = CustomerGroupsLogic.GetTopByCustomer(request.CustomerId);
                    if ((group != null) && (group.CustomerGroupId > 0))
                    {
                        // Tier prices are looked up by currency code, while the tier list was
                        // filtered by the resolved currency id.
                        groupTierPrice = GetTierPrice(request.ProductId, tier.PriceTierId,tier.StartQuantity, group.CustomerGroupId, request.Currency);
                        hasGroupPrice = (null != groupTierPrice);
                    }
                    else
                    {
                        hasGroupPrice = false;
                    }
                }
			    else
			    {
			        hasGroupPrice = false;
			    }

				
                // Example: tiers start at quantities 1 and 10, and the customer's group has a
                // price only for the tier starting at 10. Tier 10 uses the group price, and tier 1
                // uses the price with no group. A tier with neither price is left out of the
                // result.
                tierPrice = (hasGroupPrice)?groupTierPrice:GetTierPrice(request.ProductId, tier.PriceTierId, tier.StartQuantity, 0, request.Currency);
                if (tierPrice != null)
                {
                    prices.Add(tierPrice);
                }
			}
			response.Prices = prices;
			return response;
		}

        /// <summary>
        /// Builds the entry from the Selling amount only, together with the tier's start quantity
        /// and the currency code passed in.
        /// </summary>
        private static Dto.Products.TieredProductPrice GetTierPrice(long productId, long tierId,int startQuantity, long groupId, string currency)
        {
            Dto.Products.TieredProductPrice tierPrice = null;
            Dto.Products.ProductPrice price = GetProductPriceByTierAndGroup(tierId, groupId, productId, currency);
            if (price != null)
            {
                tierPrice = new Dto.Products.TieredProductPrice();
                tierPrice.StartQuantity = startQuantity;
                tierPrice.Price = price.Selling;
				tierPrice.Currency = currency;
            }
            return tierPrice;
        }

		/// <summary>
		/// Distinct keeps a tier once even when the product has several prices in it, such as one
		/// per customer group. Tiers whose IsHidden is true are excluded.
		/// </summary>
		private static List<PriceTier> GetPriceTiers(long productId, long currencyId)
		{
			List<PriceTier> tiers = new List<PriceTier>();
			var context = new TelravexCommerceServerDataContext();
			var productPrices = (from pp in context.ProductPrices
								 join pt in context.PriceTiers on pp.PriceTierId equals pt.PriceTierId
								 where pp.CurrencyId == currencyId && pp.ProductId == productId && !(bool)pt.IsHidden
								 select pt).Distinct();
			foreach (var tier in productPrices)
			{
				tiers.Add(PriceTiersAssembler.GetPriceTierDto(tier));
			}
			return tiers;
		}

        /// <summary>
        /// A groupId of 0 or less matches only rows with no customer group. A positive groupId
        /// matches that exact group, with no fallback. When several rows match, the first is taken.
        /// </summary>
        public static Dto.Products.ProductPrice GetProductPriceByTierAndGroup(long tierId, long groupId, long productId, string currency)
        {
            Dto.Products.ProductPrice productPrice = null;

            bool isGroupPresent = groupId > 0;

            var context = new TelravexCommerceServerDataContext();

            Dal.ProductPrice price = (from pp in context.ProductPrices
                                      where pp.Currency.Code == currency
                                      && pp.ProductId == productId
                                      && pp.PriceTierId == tierId
                                      && (isGroupPresent ? pp.CustomerGroupId == groupId : pp.CustomerGroupId == null)
                                      select pp).FirstOrDefault();

            if (price != null)
            {
                // Copies the four amounts from the row, casting each one to decimal.
                productPrice = new Dto.Products.ProductPrice();
                productPrice.Bulk = (decimal)price.Bulk;
                productPrice.List = (decimal)price.List;
                productPrice.Selling = (decimal)price.Selling;
                productPrice.Recurring = (decimal)price.Recurring;
            }
            return productPrice;
        }
	}
}
