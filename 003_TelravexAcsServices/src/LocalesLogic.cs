/*
 * Reads and creates locale rows for service requests, with each method opening its own data
 * context and returning DTOs built by LocalesAssembler. The three list methods count the filtered
 * query before applying optional paging, so TotalCount is the number of all matches while Locales
 * holds only the requested page. Paging is zero-based: PageNumber 2 with RowsPerPage 10 skips 20
 * rows and takes the next 10, and a RowsPerPage of zero or less returns every match. The lookup by
 * code feeds the get-or-create path, which inserts a new locale row when no row has that code.
 */
using System.Linq;
using Telravex.Acs.Dal;
using Telravex.Acs.Services.Messages.Locales;

namespace Telravex.Acs.Services
{
    public static class LocalesLogic
    {
        public static LocaleResponse GetLocale(GetLocaleRequest request)
        {
            var dataContext = new TelravexCommerceServerDataContext();
            // SingleOrDefault gives null when no row has the id and throws when more than one
            // does.
            var dalLocale = (from l in dataContext.Locales
                             where l.LocaleId == request.LocaleId
                             select l).SingleOrDefault();

            var dtoLocale = LocalesAssembler.ConvertToDtoLocale(dalLocale);
            var response = new LocaleResponse { Locale = dtoLocale};
            
            return response;
        }

        public static LocalesResponse GetLocalesAll(GetLocalesAllRequest request)
        {
            var dataContext = new TelravexCommerceServerDataContext();

            // The query is deferred: nothing reaches the database until Count below.
            var dalLocales = (from s in dataContext.Locales select s);

            // Count runs as its own query over the unpaged set, so the total ignores PageNumber
            // and RowsPerPage.
            var count = dalLocales.Count();

            if (request.RowsPerPage > 0)
            {
                // For example, PageNumber 0 with RowsPerPage 25 returns the first 25 matches, and
                // PageNumber 3 skips 75.
                dalLocales = dalLocales.Skip(request.PageNumber*request.RowsPerPage).Take(request.RowsPerPage);
            }

            // Enumerating inside the converter runs the paged query, which is a second round trip
            // after the count.
            var locales = dalLocales.ConvertToDtoLocales();

            var response = new LocalesResponse {Locales = locales, TotalCount = count};
            return response;            
        }

        public static LocalesResponse GetLocalesByShop(GetLocalesByShopRequest request)
        {
            var dataContext = new TelravexCommerceServerDataContext();

            // The join keeps only locales that have a ShopLocales link to the shop, and a locale
            // with two link rows for the same shop appears twice.
            var dalLocales = (from s in dataContext.Locales
                                 join sl in dataContext.ShopLocales on s.LocaleId equals sl.LocaleId
                                 where sl.ShopId == request.ShopId
                                 select s);

            var count = dalLocales.Count();

            if (request.RowsPerPage > 0)
            {
                dalLocales = dalLocales.Skip(request.PageNumber*request.RowsPerPage).Take(request.RowsPerPage);
            }

            var locales = dalLocales.ConvertToDtoLocales();

            var response = new LocalesResponse { Locales = locales, TotalCount = count };
            return response;
        }
        public static LocalesResponse GetActiveLocalesByShop(GetLocalesByShopRequest request)
        {
            var dataContext = new TelravexCommerceServerDataContext();

            // Same as GetLocalesByShop, except the shop link row must also be flagged Active.
            var dalLocales = (from s in dataContext.Locales
                              join sl in dataContext.ShopLocales on s.LocaleId equals sl.LocaleId
                              where sl.ShopId == request.ShopId && sl.Active
                              select s);

            var count = dalLocales.Count();

            if (request.RowsPerPage > 0)
            {
                dalLocales = dalLocales.Skip(request.PageNumber * request.RowsPerPage).Take(request.RowsPerPage);
            }

            var locales = dalLocales.ConvertToDtoLocales();

            var response = new LocalesResponse { Locales = locales, TotalCount = count };
            return response;
        }
        /// <summary>
        /// An unknown code is created, as CreateLocaleByCode does.
        /// </summary>
        public static LocaleResponse GetOrCreateLocaleByCode(GetOrCreateLocaleByCodeRequest request)
        {
            var dataContext = new TelravexCommerceServerDataContext();

            // GetLocaleByCode opens its own data context and returns the data-layer row, or null
            // when the code is unknown.
            var locale = GetLocaleByCode(request.LocaleCode);

            if (locale == null)
            {
                // CreateLocaleByCode repeats the lookup by code before it inserts anything.
                return CreateLocaleByCode(request);
            }

            var dtoLocale = locale.ConvertToDtoLocale();

            var response = new LocaleResponse { Locale = dtoLocale };

            return response;            

        }

        public static Locale GetLocaleByCode(string localeCode)
        {
            var dataContext = new TelravexCommerceServerDataContext();
            // Null when no row has the code, and an exception when several rows do.
            var locale = (from l in dataContext.Locales
                          where l.Code == localeCode
                          select l).SingleOrDefault();

            return locale;
        }

        public static LocaleResponse CreateLocaleByCode(GetOrCreateLocaleByCodeRequest request)
        {
            var dataContext = new TelravexCommerceServerDataContext();

            // The check runs in a different data context from the insert below.
            var locale = GetLocaleByCode(request.LocaleCode);

            if (locale == null)
            {
                // Only Code is set; the LocaleId that the DTO carries is read from this object
                // after SubmitChanges.
                locale = new Locale
                             {
                                 Code = request.LocaleCode
                             };

                dataContext.Locales.InsertOnSubmit(locale);
                // SubmitChanges writes the insert at once, before the response is built.
                dataContext.SubmitChanges();
            }


            var dtoLocale = locale.ConvertToDtoLocale();

            var response = new LocaleResponse { Locale = dtoLocale };

            return response;

        }

    }
}
