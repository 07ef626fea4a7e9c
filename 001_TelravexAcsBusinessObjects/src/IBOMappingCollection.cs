namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object mapping collection interface.
    /// </summary>
    public interface IBOMappingCollection : IBOBaseList<IBOMapping>
    {
        // GET

        /// <summary>
        /// Gets the mapping by import export id.
        /// </summary>
        /// <param name="importExportId">The import export identifier.</param>
        void GetByImportExportId(long importExportId);
    }
}
