namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// A selectable variation. Variations can nest through ParentVariation.
    /// </summary>
    public interface IBOVariation : IBOBase
    {
        IBOVariationType VariationType
        {
            get;
            set;
        }

        IBOVariation ParentVariation
        {
            get;
            set;
        }

        string Name
        {
            get;
            set;
        }

        bool IsHidden
        {
            get;
            set;
        }

        int SortOrder
        {
            get;
            set;
        }

        /// <summary>
        /// Retrieves the VariationType of this variation
        /// </summary>
        void RestoreVariationType();
        
        /// <summary>
        /// Retrieves the parent of this variation if it exists
        /// </summary>
        void RestoreParent();

        /// <summary>
        /// Reloads this variation for the given language localization.
        /// </summary>
        void Restore(string languageLocalization);

        /// <summary>
        /// Compares this variation with another, and returns whether or not the two are the same
        /// </summary>
        /// <param name="variation">Another IBOVariation</param>
        bool Compare(IBOVariation variation);
    }
}
