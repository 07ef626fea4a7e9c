namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object page anchor collection.
    /// </summary>
    public interface IBOPageAnchorCollection : IBOBaseList<IBOPageAnchor>
    {
        // GET

        /// <summary>
        /// Gets all page anchors.
        /// </summary>
        /// <param name="shopId">The shop id.</param>
        void GetAll(long shopId);

        /// <summary>
        /// Gets the page anchor by page pane name.
        /// </summary>
        /// <param name="pagePaneName">Name of the page pane.</param>
        /// <param name="shopId">The shop id.</param>
        void GetByPaneName(string pagePaneName, long shopId);

        /// <summary>
        /// Gets the page anchor by name.
        /// </summary>
        /// <param name="pageAnchorName">Name of the page anchor.</param>
        /// <param name="shopId">The shop id.</param>
        void GetByName(string pageAnchorName, long shopId);
    }
}
