/*
 * Maps locale rows from the data layer to locale DTOs, copying only the id and code; the list form
 * runs the query by enumerating it and gives an empty list for a null query.
 */
using System.Collections.Generic;
using System.Linq;
using Telravex.Acs.Dto.Locales;

namespace Telravex.Acs.Services
{
    internal static class LocalesAssembler
    {
        /// <summary>
        /// The entity must not be null, because its properties are read directly.
        /// </summary>
        internal static Locale ConvertToDtoLocale(this Dal.Locale entity)
        {
            var locale = new Locale {Id = entity.LocaleId, Code = entity.Code};
            return locale;
        }

        internal static List<Locale> ConvertToDtoLocales(this IQueryable<Dal.Locale> entities)
        {
            var newList = new List<Locale>();
            if (entities != null)
            {
                foreach (var entity in entities)
                {
                    newList.Add(entity.ConvertToDtoLocale());
                }
            }
            return newList;
        }
    }
}
