using System;

namespace Telravex.Acs.BusinessObjects
{
    public interface IBOSelectedItemVariationCollection : IBOBaseList<IBOSelectedItemVariation>
    {
        /// <summary>
        /// Compares this collection with another of the same type, and returns whether or not the two are the same
        /// </summary>
        /// <param name="itemVariations">Another collection of IBOSelectedItemVariation</param>
        bool Compare(IBOSelectedItemVariationCollection itemVariations);

        /// <summary>
        /// The overload with a localization loads translated data; this one takes none.
        /// </summary>
        void GetBySelectedItemId(Int64 id);
        void GetBySelectedItemId(Int64 id, string languageLocalization);
        void GetAll();
    }
}
