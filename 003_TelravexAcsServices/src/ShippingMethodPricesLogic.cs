/*
 * Static service methods add, change, remove and read the prices that shipping methods have in
 * each currency. Each method opens its own data context, finds price rows by joining
 * ShippingMethodPrices to Currencies, and stores its changes with one SubmitChanges call. Callers
 * name currencies by code, and the code is turned into a CurrencyId through the Currencies table.
 * Add reports rule breaks as FaultException with a ShippingMethodPriceFault detail. The read
 * methods turn rows into DTOs through ShippingMethodsAssembler.
 */
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;

using Telravex.Acs.Dal;
using Telravex.Acs.Services.Messages.ShippingMethodPrices;

using Telravex.Logging;

namespace Telravex.Acs.Services
{
    public class ShippingMethodPricesLogic
    {
        #region Add
        /// <summary>
        /// Adds the method's price in the currency; the method and the currency must exist, and a
        /// method has one price per currency.
        /// </summary>
        public static AddShippingMethodPriceResponse Add(AddShippingMethodPriceRequest request)
        {
            var dc = new TelravexCommerceServerDataContext();

            // FirstOrDefault takes the first match if several currency rows share the code, and
            // gives null when none do.
            var currency = dc.Currencies.Where(c => c.Code == request.Currency).FirstOrDefault();
            if (currency == null)
                throw new FaultException<ShippingMethodPriceFault>(new ShippingMethodPriceFault { Detail = ShippingMethodPriceFault.FaultDetail.CurrencyNotFound }, "Currency not found: " + request.Currency);

            // The checks run in order (currency, then method, then duplicate), so a request with
            // both an unknown currency and an unknown method is reported as CurrencyNotFound.
            if (!dc.CustomShippingMethods.Any(s => s.CustomShippingMethodId == request.ShippingMethodId))
                throw new FaultException<ShippingMethodPriceFault>(new ShippingMethodPriceFault { Detail = ShippingMethodPriceFault.FaultDetail.ShippingMethodNotFound }, "Shipping method not found");

            // The duplicate test uses the CurrencyId found above, so one method has at most one
            // price per currency row when rows are added through this method.
            if (dc.ShippingMethodPrices.Any(s => s.ShippingMethodId == request.ShippingMethodId && s.CurrencyId == currency.CurrencyId))
                throw new FaultException<ShippingMethodPriceFault>(new ShippingMethodPriceFault { Detail = ShippingMethodPriceFault.FaultDetail.DuplicateShippingMethodPrice }, "The shipping method has a price in " + request.Currency);

            dc.ShippingMethodPrices.InsertOnSubmit(new ShippingMethodPrice
            {
                ShippingMethodId = request.ShippingMethodId,
                CurrencyId = currency.CurrencyId,
                Amount = request.Amount
            });
            // Nothing reaches the database until this call, so a request that fails any check
            // above inserts nothing.
            dc.SubmitChanges();

            return new AddShippingMethodPriceResponse();
        }
        #endregion

        #region UpdateByShippingMethodAndCurrency
        /// <summary>
        /// The row is found by its ShippingMethodPriceId alone. Its amount, currency and shipping
        /// method are then all overwritten from the request.
        /// </summary>
        public static UpdateShippingMethodPriceByShippingMethodAndCurrencyResponse UpdateByShippingMethodAndCurrency(UpdateShippingMethodPriceByShippingMethodAndCurrencyRequest request)
        {
            var dc = new TelravexCommerceServerDataContext();

            // The inner join matches only a price whose CurrencyId has a row in Currencies.
            var result = from s in dc.ShippingMethodPrices
                         join c in dc.Currencies on s.CurrencyId equals c.CurrencyId
                         where s.ShippingMethodPriceId == request.ShippingMethodPriceId
                         select s;

            var p = result.SingleOrDefault();

            p.Amount = request.Amount;
            // This repoints the price at the Currency row that has the requested code.
            p.Currency = dc.Currencies.Single(c => c.Code == request.Currency);
            // The method ID is set without a check that the shipping method exists, unlike in Add.
            p.ShippingMethodId = request.ShippingMethodId;

            // All three changed fields are written together in this one call.
            dc.SubmitChanges();

            var response = new UpdateShippingMethodPriceByShippingMethodAndCurrencyResponse();

            return response;
        }
        #endregion

        #region RemoveByShippingMethodAndCurrency
        public static RemoveShippingMethodPriceByShippingMethodAndCurrencyResponse RemoveByShippingMethodAndCurrency(RemoveShippingMethodPriceByShippingMethodAndCurrencyRequest request)
        {
            var dc = new TelravexCommerceServerDataContext();

            // The price is found by shipping method ID and currency code, and SingleOrDefault
            // throws if more than one row matches.
            var result = from s in dc.ShippingMethodPrices
                         join c in dc.Currencies on s.CurrencyId equals c.CurrencyId
                         where c.Code == request.Currency
                         where s.ShippingMethodId == request.ShippingMethodId
                         select s;

            var p = result.SingleOrDefault();

            dc.ShippingMethodPrices.DeleteOnSubmit(p);
            dc.SubmitChanges();

            var response = new RemoveShippingMethodPriceByShippingMethodAndCurrencyResponse();

            return response;
        }
        #endregion

        #region ReadByShippingMethod
        public static GetShippingMethodPricesByShippingMethodResponse ReadByShippingMethod(GetShippingMethodPricesByShippingMethodRequest request)
        {
            var dc = new TelravexCommerceServerDataContext();

            // Prices in hidden currencies are left out. For example, a method priced in two
            // currencies, one of them hidden, gives one price.
            var result =
                (from s in dc.ShippingMethodPrices
                 join c in dc.Currencies on s.CurrencyId equals c.CurrencyId
                 where !c.IsHidden
                    && s.ShippingMethodId == request.ShippingMethodId
                 select s);

            // The list stays empty, not null, when the method has no visible prices.
            var prices = new List<Telravex.Acs.Dto.ShippingMethodPrices.ShippingMethodPrice>();

            // The query runs against the database as it is enumerated, and each row is converted
            // to a DTO in turn.
            foreach (var p in result)
            {
                var r = ShippingMethodsAssembler.ConvertDalShippingMethodPriceToDtoShippingMethodPrice(p);
                prices.Add(r);
            }

            var response = new GetShippingMethodPricesByShippingMethodResponse()
            {
                Prices = prices
            };

            return response;
        }
        #endregion

        #region ReadByShippingMethodAndCurrency
        public static GetShippingMethodPriceByCurrencyResponse ReadByShippingMethodAndCurrency(GetShippingMethodPriceByCurrencyRequest request)
        {
            var dc = new TelravexCommerceServerDataContext();

            // Unlike ReadByShippingMethod, this query has no IsHidden filter, so it also returns a
            // price in a hidden currency.
            var result = from s in dc.ShippingMethodPrices
                         join c in dc.Currencies on s.CurrencyId equals c.CurrencyId
                         where c.Code == request.Currency
                         where s.ShippingMethodId == request.ShippingMethodId
                         select s;

            // SingleOrDefault gives null when no price exists for this method and currency, and
            // then Price is left null.
            var d = result.SingleOrDefault();

            var p = d == null ? null : ShippingMethodsAssembler.ConvertDalShippingMethodPriceToDtoShippingMethodPrice(d);

            // ShippingMethodId is copied from the request, so it is set even when Price is null.
            var response = new GetShippingMethodPriceByCurrencyResponse()
            {
                ShippingMethodId = request.ShippingMethodId,
                Price = p
            };

            return response;
        }
        #endregion
    }
}
