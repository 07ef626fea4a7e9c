using System.Collections.Generic;

namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object page content collection interface.
    /// </summary>
    public interface IBOPageContentCollection : IList<IBOPageContent>
    {
        // GET

        /// <summary>
        /// Gets all page content by.
        /// </summary>
        /// <param name="languageLocalization">The language localization.</param>
        /// <param name="shopId">The shop id.</param>
        void GetAll(string languageLocalization, long shopId);

        /// <summary>
        /// Gets all page content by.
        /// </summary>
        /// <param name="pagePane">The page pane.</param>
        /// <param name="shopId">The shop id.</param>
        /// <param name="languageLocalization">The language localization.</param>
        void GetByPaneName(string pagePane, long shopId, string languageLocalization);
    }
}
