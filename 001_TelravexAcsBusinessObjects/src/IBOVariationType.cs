using System;

namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// A group of variations for a shop. Variations is read-only and filled by RestoreVariations.
    /// </summary>
    public interface IBOVariationType : IBOBase
    {
        string Name
        {
            get;
            set;
        }

        string Description
        {
            get;
            set;
        }

        Int64 ShopId
        {
            get;
            set;
        }
        void Restore(string languageLocalization);

        IBOVariationCollection Variations
        {
            get;
        }

        /// <summary>
        /// Retrieves all of the variations that are joined to this variationType
        /// </summary>
        void RestoreVariations();

        void RestoreVariations(string languageLocalization);
    }
}
