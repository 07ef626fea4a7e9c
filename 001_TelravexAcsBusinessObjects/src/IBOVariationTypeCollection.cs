using System;

namespace Telravex.Acs.BusinessObjects
{
    public interface IBOVariationTypeCollection : IBOBaseList<IBOVariationType>
    {
        void GetAllByShopId(Int64 shopId);

        void GetAllByShopId(Int64 shopId, string languageLocalization);

        /// <summary>
        /// Retrieves all of the variationTypes with the specified name
        /// </summary>
        /// <param name="name">A string specifying the name of the variationType to retrieve</param>
        void GetByName(string name, Int64 shopId);

        /// <summary>
        /// Retrieves all of the variationTypes with the specified name
        /// </summary>
        /// <param name="name">A string specifying the name of the variationType to retrieve</param>
        void GetByName(string name, Int64 shopId, string languageLocalization);

        /// <summary>
        /// The argument order here differs from the other paged overloads: localization comes
        /// before shopId.
        /// </summary>
        void GetPagedAllByShopId(int pageNumber, int rowsPerPage, ref Int32? variationTypeCount, string languageLocalization, long shopId);

        void GetPagedAllByShopId(int pageNumber, int rowsPerPage, ref Int32? variationTypeCount, Int64 shopId);

        void GetPagedBySearch(String search, int pageNumber, int rowsPerPage, ref Int32? variationTypeCount, Int64 shopId);

        void GetPagedBySearch(String search, int pageNumber, int rowsPerPage, ref Int32? variationTypeCount, string languageLocalization, Int64 shopId);

    }
}
