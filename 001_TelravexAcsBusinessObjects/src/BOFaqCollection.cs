/*
 * Builds a list of FAQ business objects from data-layer queries, either every FAQ of one shop or
 * those matching a search string, wrapping each row as a restored BOFaq.
 */
using Telravex.Acs.Dal;
using System.Data.Linq;

namespace Telravex.Acs.BusinessObjects
{
    public class BOFaqCollection : BOBaseList<IBOFaq>, IBOFaqCollection
    {
        #region Private Methods

        private void PopulateCollection(ISingleResult<Faq> faqs)
        {
            IBOFaq bofaq;
            foreach (Faq faq in faqs)
            {
                bofaq = new BOFaq(faq);
                Add(bofaq);
            }
        }

        #endregion

        #region IBOFaqCollection Members

        public void GetAll(long shopId)
        {
            ISingleResult<Faq> faqs = Database.FaqReadAll(shopId);
            PopulateCollection(faqs);
        }

        /// <summary>
        /// Unlike GetAll, the search read takes no shop id, and its matches are appended to
        /// anything already in the list.
        /// </summary>
        public void GetBySearchString(string search)
        {
            ISingleResult<Faq> faqs = Database.FaqReadBySearch(search);
            PopulateCollection(faqs);
        }


        #endregion
    }
}
