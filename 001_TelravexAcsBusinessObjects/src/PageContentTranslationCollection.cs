/*
 * Loads all translations of one page content item. GetByPageContent queries through a new data
 * context and returns a fresh collection with one restored PageContentTranslation per row.
 */
using System.Data.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class PageContentTranslationCollection : BOBaseList<PageContentTranslation>
    {
        /// <summary>
        /// Static and self-contained: each call returns its own collection, never an existing one.
        /// </summary>
        private static PageContentTranslationCollection PopulateCollection(ISingleResult<Dal.PageContentTranslation> translations)
        {
            var translationsCollection = new PageContentTranslationCollection();

            foreach (var translation in translations)
            {
                var boTranslation = new PageContentTranslation(translation);
                translationsCollection.Add(boTranslation);
            }

            return translationsCollection;
        }

        public static PageContentTranslationCollection GetByPageContent(long pageContentId)
        {
            var translations = new TelravexCommerceServerDataContext().PageContentTranslation_ReadByPageContentId(pageContentId);

            return PopulateCollection(translations);
        }
    }
}
