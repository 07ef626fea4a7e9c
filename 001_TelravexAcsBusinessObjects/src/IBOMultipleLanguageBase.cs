namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The base business object interface for Multilanguage.
    /// </summary>
    public interface IBOMultipleLanguageBase
    {
        /// <summary>
        /// Restores the specified language localization.
        /// </summary>
        /// <param name="languageLocalization">The language localization.</param>
        void Restore(string languageLocalization);
    }
}
