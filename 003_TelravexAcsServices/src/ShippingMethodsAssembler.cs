/*
 * Maps shipping methods between the request messages, the data-access entities and the DTOs.
 * Creation requests become data entities, and stored entities become DTOs that carry every stored
 * price. Each entity conversion opens its own data context to load its prices, so converting a
 * list runs one price query per method. A DTO can then be narrowed to the variant holding only the
 * price for one currency.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telravex.Acs.Dal;
using Telravex.Acs.Services.Messages.ShippingMethods;
using Telravex.Acs.Dto.ShippingMethodPrices;
using Telravex.Acs.Dto.ShippingMethods;
using Telravex;
using ShippingMethod = Telravex.Acs.Dto.ShippingMethods.ShippingMethod;
using ShippingMethodPrice = Telravex.Acs.Dto.ShippingMethodPrices.ShippingMethodPrice;
using DalShippingMethodPrice = Telravex.Acs.Dal.ShippingMethodPrice;

namespace Telravex.Acs.Services
{
    public static class ShippingMethodsAssembler
    {
        public static CustomShippingMethod ConvertCreateShippingMethodRequestToDalCustomShippingMethod(
            CreateShippingMethodRequest request)
        {

            // The request's Active flag is stored inverted as IsHidden, so Active = true gives
            // IsHidden = false.
            var dalCustomShippingMethod = new CustomShippingMethod()
                {
                    CarrierId = request.CarrierId,
                    Name = request.Name,
                    SortOrder = request.SortOrder,
                    IsHidden = !request.Active
                };

            return dalCustomShippingMethod;
        }


        public static ShippingMethod ConvertDalCustomShippingMethodToDtoShippingMethod(CustomShippingMethod customShippingMethod)
        {
            // A fresh context is created on every call, so converting 20 methods issues 20
            // separate price queries.
            var db = new TelravexCommerceServerDataContext();

            // Prices are matched on the method's own id; a method with no price rows gets an empty
            // Prices list rather than null.
            var prices = db.ShippingMethodPrices.Where(x => x.ShippingMethodId == customShippingMethod.CustomShippingMethodId).ToList();

            var dtoPrices = new List<ShippingMethodPrice>();

            foreach (var price in prices)
            {
                dtoPrices.Add(ConvertDalShippingMethodPriceToDtoShippingMethodPrice(price));
            }

            var shippingMethod = new ShippingMethod()
           	{
            	ShippingMethodId = customShippingMethod.CustomShippingMethodId,
            	CarrierId = customShippingMethod.CarrierId,
				Carrier = customShippingMethod.Carrier.Name,
            	Name = customShippingMethod.Name,
				Active = !customShippingMethod.IsHidden,
				SortOrder = customShippingMethod.SortOrder.AsInt(),
                Prices = dtoPrices
           	};

            return shippingMethod;
        }

        /// <summary>
        /// Keeps input order; an empty sequence gives an empty list.
        /// </summary>
        public static List<ShippingMethod> ConvertDalCustomShippingMethodsToDtoShippingMethods(IEnumerable<CustomShippingMethod> customShippingMethods)
        {
            var shippingMethods = new List<ShippingMethod>();

            foreach (var customShippingMethod in customShippingMethods)
            {
                var shippingMethod = ConvertDalCustomShippingMethodToDtoShippingMethod(customShippingMethod);
                shippingMethods.Add(shippingMethod);
            }

            return shippingMethods;
        }



        public static ShippingMethodPrice ConvertDalShippingMethodPriceToDtoShippingMethodPrice(DalShippingMethodPrice dalShippingMethodPrice)
        {
            return new ShippingMethodPrice()
            {
                Currency = dalShippingMethodPrice.Currency.Code,
                Amount = dalShippingMethodPrice.Amount.AsDecimal(),
                ShippingMethodPriceId = dalShippingMethodPrice.ShippingMethodPriceId
            };
        }

        public static ShippingMethodWitheShip ConvertShippingMethodToShippingMethodWitheShip(ShippingMethod shippingMethod, string currency)
        {
            var shippingMethodWitheShip = new ShippingMethodWitheShip()
            {
                ShippingMethodId = shippingMethod.ShippingMethodId,
                Active = shippingMethod.Active,
                CarrierId = shippingMethod.CarrierId,
                Name = shippingMethod.Name,
                SortOrder = shippingMethod.SortOrder
            };

            // Prices is set through a ShippingMethod-typed reference, so the base type's Prices
            // member is the one written.
            ShippingMethod baseShippingMethod = shippingMethodWitheShip;
            baseShippingMethod.Prices = new List<ShippingMethodPrice>();
            // The list always has exactly one element, which is null when no price matches the
            // currency.
            baseShippingMethod.Prices.Add(GetPriceByCurrency(shippingMethod.Prices, currency));
            return shippingMethodWitheShip;
        }

        private static ShippingMethodPrice GetPriceByCurrency(List<ShippingMethodPrice> prices, string currency)
        {
            // Uses case-sensitive string Equals, so with prices in "USD" and "EUR", asking for
            // "EUR" returns the EUR price while "eur" returns null.
            var price = prices.Where(sp =>
            {
                return sp.Currency.Equals(currency);
            }).FirstOrDefault();

            return price;
        }
    }
}
