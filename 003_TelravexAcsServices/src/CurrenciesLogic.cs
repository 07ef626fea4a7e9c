/*
 * Reads and maintains currencies and the links that say which shops offer them, opening a new
 * TelravexCommerceServerDataContext in each call. A Currency row is shared across shops by its
 * code, while ShopCurrency rows attach it to individual shops. Lookups by shop therefore join
 * through ShopCurrencies, and a shop's native currency is reached through Shops.NativeCurrencyId.
 * CreateCurrency reuses an existing code and adds only a missing shop link, UpdateCurrency edits
 * the shared row for every linked shop, and DeleteCurrency removes the links together with the
 * row. DTO lookups go through CurrenciesAssembler.SelectCurrencyDto, whereas GetNativeCurrency and
 * GetAvailableCurrencies return data-layer entities.
 */
using System.Collections.Generic;
using System.Linq;
using Telravex.Acs.Dal;
using Telravex.Acs.Dto.Currencies;
using Currency = Telravex.Acs.Dto.Currencies.Currency;

namespace Telravex.Acs.Services
{

    public static class CurrenciesLogic
    {
        /// <summary>
        /// Get single currency.
        /// </summary>
        /// <param name="currencyCode">Currency code.</param>
        /// <param name="shopId">Shop identifier.</param>
        /// <returns>Single currency.</returns>
        public static Currency GetCurrency(string currencyCode, long shopId)
        {
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                // The join keeps only currencies linked to this shop, so a code that exists but is
                // not offered by the shop yields no row; hidden currencies and the link's Active
                // flag are not filtered here.
                Currency currency =
                    CurrenciesAssembler.SelectCurrencyDto(db.Currencies
                                                            .Join(db.ShopCurrencies, 
                                                                c => c.CurrencyId, 
                                                                sc => sc.CurrencyId,
                                                                (c, sc) => new { c, sc })
                                                            .Where(h => h.sc.ShopId == shopId && h.c.Code == currencyCode)
                                                            .Select(h => h.c))
                    .SingleRecord();
                return currency;
            }
        }

        public static Currency GetCurrency(string currencyCode)
        {
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                // Matches by code alone across all shops, since the Currency row is not owned by
                // any shop.
                Currency currency =
                    CurrenciesAssembler.SelectCurrencyDto(db.Currencies.Where(c => c.Code == currencyCode)).SingleRecord();
                return currency;
            }
        }

        /// <summary>
        /// Creates the currency when its code is new and offers it in the shop.
        /// </summary>
        /// <returns>The currency identifier.</returns>
        public static long CreateCurrency(long shopId, string currencyCode, bool isHidden)
        {
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                // An existing row with this code is reused, and then isHidden is not applied: the
                // argument only sets the flag of a newly inserted currency.
                Dal.Currency currency = db.Currencies.Where(c => c.Code == currencyCode).FirstOrDefault();
                if (currency == null)
                {
                    currency = new Dal.Currency { Code = currencyCode, IsHidden = isHidden };
                    db.Currencies.InsertOnSubmit(currency);
                    // Submitted before the link check, so the new row is stored and its CurrencyId
                    // is the one written into the ShopCurrency link.
                    db.SubmitChanges();
                }
                // Skipping an existing link makes repeated calls write nothing; e.g. a currency
                // already offered by shop 5 returns its id unchanged, while shop 6 without a link
                // gets one new active ShopCurrency.
                if (!db.ShopCurrencies.Any(sc => sc.ShopId == shopId && sc.CurrencyId == currency.CurrencyId))
                {
                    db.ShopCurrencies.InsertOnSubmit(new ShopCurrency { ShopId = shopId, CurrencyId = currency.CurrencyId, Active = true });
                    db.SubmitChanges();
                }
                return currency.CurrencyId;
            }
        }

        /// <summary>
        /// Changes the code and visibility of the currency.
        /// </summary>
        public static void UpdateCurrency(long currencyId, string currencyCode, bool isHidden)
        {
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                // Because the row is shared, the new code and visibility take effect in every shop
                // linked to this currency.
                Dal.Currency currency = db.Currencies.Where(c => c.CurrencyId == currencyId).SingleRecord();
                currency.Code = currencyCode;
                currency.IsHidden = isHidden;
                db.SubmitChanges();
            }
        }

        /// <summary>
        /// Removes the currency from the shops that offer it, then the currency.
        /// </summary>
        public static void DeleteCurrency(long currencyId)
        {
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                Dal.Currency currency = db.Currencies.Where(c => c.CurrencyId == currencyId).SingleRecord();
                // The links are materialized and queued in the same SubmitChanges as the currency,
                // so no ShopCurrency row is left pointing at the removed currency.
                db.ShopCurrencies.DeleteAllOnSubmit(db.ShopCurrencies.Where(sc => sc.CurrencyId == currencyId).ToList());
                db.Currencies.DeleteOnSubmit(currency);
                db.SubmitChanges();
            }
        }

        /// <summary>
        /// Gets native currency.
        /// </summary>
        /// <param name="shopId">Shop identifier.</param>
        /// <returns>Native currency.</returns>
        public static Dal.Currency GetNativeCurrency(long shopId)
        {
            TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext();
            // Joins on Shops.NativeCurrencyId rather than ShopCurrencies, so the native currency
            // is found whether or not the shop also lists it as offered.
            var currencies = db.Currencies
                            .Join(db.Shops,
                                c => c.CurrencyId,
                                s => s.NativeCurrencyId,
                                (c, s) => new { c, s })
                            .Where(h => h.s.ShopId == shopId)
                            .Select(h => h.c);
            return currencies.SingleRecord();
        }

        public static List<Currency> GetCurrencies(long shopId)
        {
            TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext();
            // Lists the shop's linked currencies without hidden ones; GetAllCurrencies below
            // differs only by keeping them, and neither checks the link's Active flag.
            var currencies = CurrenciesAssembler.SelectCurrencyDto(db.Currencies
                                                                        .Join(db.ShopCurrencies,
                                                                            c => c.CurrencyId,
                                                                            sc => sc.CurrencyId,
                                                                            (c, sc) => new { c, sc })
                                                                         .Where(h => h.sc.ShopId == shopId && !h.c.IsHidden)
                                                                         .Select(h => h.c));
            return currencies.ToList();
        }

        public static List<Currency> GetAllCurrencies(long shopId)
        {
            TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext();
            var currencies = CurrenciesAssembler.SelectCurrencyDto(db.Currencies
                                                                        .Join(db.ShopCurrencies,
                                                                            c => c.CurrencyId,
                                                                            sc => sc.CurrencyId,
                                                                            (c, sc) => new { c, sc })
                                                                         .Where(h => h.sc.ShopId == shopId)
                                                                         .Select(h => h.c));
            return currencies.ToList();
        }

        /// <summary>
        /// Lists the currencies of the shops that sell the product, each once, hidden ones included:
        /// the shops of its translations (where product creation puts them, from ShopIds) and its own
        /// ShopId when one is set.
        /// </summary>
        public static List<Dal.Currency> GetAvailableCurrencies(long productId)
        {
            TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext();
            // A correlated Any replaces a join: a currency is kept when one of its ShopCurrency
            // links names a translation's shop or the product's own ShopId, so several matching
            // links still give one row.
            var currencies = db.Currencies
                                .Where(c => db.ShopCurrencies.Any(sc => sc.CurrencyId == c.CurrencyId
                                    && (db.ProductTranslations.Any(pt => pt.ProductId == productId && pt.ShopId == sc.ShopId)
                                        || db.Products.Any(p => p.ProductId == productId && p.ShopId == sc.ShopId))));
            return currencies.ToList();
        }
    }
}
