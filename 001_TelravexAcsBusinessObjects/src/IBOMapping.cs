namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object mapping interface.
    /// </summary>
    public interface IBOMapping : IBOBase
    {
        /// <summary>
        /// The import or export definition that owns this mapping.
        /// </summary>
        IBOImportExport ImportExport { get; set; }
        /// <summary>
        /// Field names the mapped field and Value holds what it maps to.
        /// </summary>
        string Field { get; set; }
        string Value { get; set; }

        // Restoration methods

        void RestoreImportExport();
    }
}
