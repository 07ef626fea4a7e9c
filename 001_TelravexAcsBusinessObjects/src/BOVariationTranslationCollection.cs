/*
 * Builds collections of translations for one variation through a static factory and wraps each row
 * in a BOVariationTranslation.
 */
using System.Data.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// Represents a collection of variation translations.
    /// </summary>
    public class BOVariationTranslationCollection : BOBaseList<IBOVariationTranslation>, IBOVariationTranslationCollection
    {
        private static IBOVariationTranslationCollection PopulateCollection(ISingleResult<VariationTranslation> translations)
        {
            // Returns a new collection on each call instead of filling an existing instance.
            IBOVariationTranslationCollection collection = new BOVariationTranslationCollection();
            foreach (VariationTranslation r in translations)
            {
                IBOVariationTranslation boVariationTranslation = new BOVariationTranslation(r);
                collection.Add(boVariationTranslation);
            }
            return collection;
        }

        public static IBOVariationTranslationCollection GetByVariation(long variationId)
        {
            // Queries through a TelravexCommerceServerDataContext created for this call, not
            // through the Database member that the other collections use.
            ISingleResult<VariationTranslation> translations = new TelravexCommerceServerDataContext().VariationTranslationReadByVariationId(variationId);
            return PopulateCollection(translations);
        }
    }
}
