/*
 * Manages which locales a shop offers, kept as Locale rows keyed by code and ShopLocale rows that
 * link them to shops. Creating a locale reuses an existing one with the same code and adds the
 * link only if it is missing. Updating deletes the old link, then creates the link for the new
 * code. Lookups read a locale by code, check that a code is linked to a shop, or list a shop's
 * codes. Every method opens its own data context except ReadShopDefaultLanguage, which uses the
 * caller's.
 */
using System.Collections.Generic;
using System.Linq;
using Telravex.Acs.Dal;
using Telravex.Exceptions;

namespace Telravex.Acs.Services
{
    public partial class LanguagesLogic
    {
        public static long CreateLocaleForShop(long shopId, string localeCode)
        {
            var db = new TelravexCommerceServerDataContext();
            Locale locale;
            // SingleOrDefault throws if more than one locale shares the code.
            locale = db.Locales.SingleOrDefault(l => l.Code == localeCode);

            ShopLocale shopLocale = null;
            if (locale == null)
            {
                locale = new Locale { Code = localeCode };
                db.Locales.InsertOnSubmit(locale);
            }
            else
            {
                // Only an existing locale can already be linked, so a newly created one skips this
                // lookup.
                shopLocale = db.ShopLocales.Where(sl => sl.ShopId == shopId).Where(sl => sl.LocaleId == locale.LocaleId).SingleOrDefault();
            }

            if (shopLocale == null)
            {
                shopLocale = new ShopLocale { ShopId = shopId, Locale = locale };
                db.ShopLocales.InsertOnSubmit(shopLocale);

            }

            // LocaleId is read after SubmitChanges so that a newly inserted locale returns its
            // stored id.
            db.SubmitChanges();
            return locale.LocaleId;

        }

        public static long UpdateLocaleForShop(long shopId,long localeId, string localeCode)
        {
            // Only the old shop link is removed and the Locale row stays; passing the same code
            // recreates the link.
            DeleteLocale(localeId, shopId);
            return CreateLocaleForShop(shopId, localeCode);
        }

        public static void DeleteLocale(long localeId, long shopId)
        {
            var db = new TelravexCommerceServerDataContext();

            // Removes just the link between shop and locale, never the Locale row, which other
            // shops may also link.
            var shopLocale = db.ShopLocales.Where(sl => sl.ShopId == shopId).Where(sl => sl.LocaleId == localeId).SingleOrDefault();
            //Un shopLocale encontrado significa un locale a borrar
            db.ShopLocales.DeleteOnSubmit(shopLocale);
            db.SubmitChanges();
        }

        public static Locale GetLanguage(string localeCode)
        {
            var db = new TelravexCommerceServerDataContext();
            Locale locale;
            // Unlike CreateLocaleForShop, this tolerates duplicate codes and ignores the shop; it
            // returns null when no locale has the code.
            locale = db.Locales.Where(l => l.Code == localeCode).FirstOrDefault();
            return locale;
        }

        public static Locale GetValidLanguage(string localeCode, long shopId)
        {
            var db = new TelravexCommerceServerDataContext();
            var results = from l in db.Locales
                          join sl in db.ShopLocales
                          on l.LocaleId equals sl.LocaleId
                          where l.Code == localeCode
                          select new { l, sl };
            results = results.Where(hidden => hidden.sl.ShopId == shopId);

            var resultsSelected = results.Select(r => r.l).SingleOrDefault();
            // A code that exists but is not linked to this shop also ends here.
            if (resultsSelected == null)
                throw new InvalidLanguageException();
            return resultsSelected;
        }

        public static Locale ReadLanguageOrDefault(string localeCode, long shopId, TelravexCommerceServerDataContext db)
        {
            try
            {
                // Only InvalidLanguageException triggers the fallback to the shop's default; any
                // other error propagates.
                return GetValidLanguage(localeCode, shopId);
            }
            catch (InvalidLanguageException)
            {
                return ReadShopDefaultLanguage(shopId, db);
            }
        }

        public static List<string> GetLanguages(long shopId)
        {
            var db = new TelravexCommerceServerDataContext();
            var results = from l in db.Locales
                          join sl in db.ShopLocales
                          on l.LocaleId equals sl.LocaleId
                          select new { l, sl };
            results = results.Where(hidden => hidden.sl.ShopId == shopId);
            var resultsSelected = results.Select(r => r.l.Code);

            // Returns an empty list when the shop has no linked locales.
            return resultsSelected.ToList();
        }

        /// <summary>
        /// Returns the shop's default locale, read through the given context; null when no shop
        /// has this id.
        /// </summary>
        public static Locale ReadShopDefaultLanguage(long shopId, TelravexCommerceServerDataContext db)
        {
            // This is an inner join, so a shop whose DefaultLocaleId matches no locale also yields
            // null.
            var results = from l in db.Locales
                          join s in db.Shops
                          on l.LocaleId equals s.DefaultLocaleId
                          where s.ShopId == shopId
                          select l;
            return results.SingleOrDefault();
        }
    }
}
