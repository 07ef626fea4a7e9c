/*
 * Loads translations of one variation type. GetByVariationType opens its own data context for the
 * query and returns a new collection, filled by PopulateCollection with one restored
 * BOVariationTypeTranslation per row.
 */
using System.Data.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOVariationTypeTranslationCollection : BOBaseList<IBOVariationTypeTranslation>, IBOVariationTypeTranslationCollection
    {
        /// <summary>
        /// Static, so each call builds a fresh collection rather than adding to an existing one.
        /// </summary>
        private static IBOVariationTypeTranslationCollection PopulateCollection(ISingleResult<VariationTypeTranslation> translations)
        {
            var translationsCollection = new BOVariationTypeTranslationCollection();

            foreach (var translation in translations)
            {
                var boTranslation = new BOVariationTypeTranslation(translation);
                translationsCollection.Add(boTranslation);
            }

            return translationsCollection;
        }

        public static IBOVariationTypeTranslationCollection GetByVariationType(long variationTypeId)
        {
            var translations = new TelravexCommerceServerDataContext().VariationTypeTranslationReadByVariationTypeId(variationTypeId);

            return PopulateCollection(translations);
        }
    }
}
