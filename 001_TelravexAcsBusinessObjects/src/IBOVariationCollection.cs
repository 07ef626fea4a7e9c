using System;

namespace Telravex.Acs.BusinessObjects
{
	/// <summary>
	/// Variation lookups. The overloads differ only by an extra language localization argument.
	/// </summary>
	public interface IBOVariationCollection : IBOBaseList<IBOVariation>
	{
        void GetAllByShopId(Int64 shopid);

        void GetAllByShopId(Int64 shopid, string languageLocalization);

        /// <summary>
        /// Retrieves all of the variations joined to the specified variationType
        /// </summary>
        /// <param name="id">An Int64 specifying the id of an IBOVariationType in the database.</param>
        void GetByTypeId(Int64 id);

        /// <summary>
        /// Retrieves all of the variations joined to the specified variationType
        /// </summary>
        /// <param name="typeId">An Int64 specifying the id of an IBOVariationType in the database.</param>
        void GetByTypeId(Int64 typeId, string languageLocalization);

        /// <summary>
        /// The nullable ref argument passes the total variation count back to the caller.
        /// </summary>
        void GetPagedByTypeId(int pageNumber, int rowsPerPage, Int64 typeId, ref Int32? variationCount);

        void GetPagedByTypeId(int pageNumber, int rowsPerPage, Int64 typeId, ref Int32? variationCount, string languageLocalization);
	}   
}
