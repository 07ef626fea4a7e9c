namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object import export collection interface.
    /// </summary>
    public interface IBOImportExportCollection : IBOBaseList<IBOImportExport>
    {
        // GET

        /// <summary>
        /// Gets active import and export information within a shop.
        /// </summary>
        /// <param name="shopId">The shop id.</param>
        void GetActive(long shopId);

        /// <summary>
        /// Gets all import and export information.
        /// </summary>
        void GetAll();

        /// <summary>
        /// Gets the import and export information within a shop.
        /// </summary>
        /// <param name="shopId">The shop id.</param>
        void GetByShop(long shopId);

        /// <summary>
        /// Gets the import and export information within a shop of a certain type.
        /// </summary>
        /// <param name="shopId">The shop id.</param>
        /// <param name="type">The type.</param>
        void GetByShopAndType(long shopId, string type);
    }
}
