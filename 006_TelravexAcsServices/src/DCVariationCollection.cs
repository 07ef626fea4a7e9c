/*
 * Loads one page of variations of a given type and reports the total row count through a ref
 * parameter. The short overload forwards with an empty localization string. The full overload
 * takes a nullable count from the business collection and converts each variation with the given
 * localization.
 */
using System;
using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
    public class DCVariationCollection : DCBaseCollection<DCVariation>
    {
        public void GetPagedByTypeId(int pageNumber, int rowsPerPage, long typeId, ref int totalRowCount)
        {
            GetPagedByTypeId(pageNumber, rowsPerPage, typeId, ref totalRowCount, String.Empty);
        }

        public void GetPagedByTypeId(int pageNumber, int rowsPerPage, long typeId, ref int totalRowCount, string languageLocalization)
        {
            int? totalRows = null;

            IBOVariationCollection iboVariations = new BOVariationCollection();
            iboVariations.GetPagedByTypeId(pageNumber, rowsPerPage, typeId, ref totalRows, languageLocalization);

            // A count the query leaves null becomes 0, so the caller always receives a number.
            totalRowCount = totalRows ?? 0;

            SetItems(iboVariations, languageLocalization);
        }

        /// <summary>
        /// Clears the collection first, so it holds only the current page; each variation keeps
        /// the page's language localization.
        /// </summary>
        private void SetItems(IBOVariationCollection iboVariations, string languageLocalization)
        {
            Clear();

            foreach (IBOVariation iboVariation in iboVariations)
            {
                Add(new DCVariation(iboVariation, languageLocalization));
            }
        }
    }
}
