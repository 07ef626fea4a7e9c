/*
 * Loads FAQ entries, either all entries for one shop or those matching a search string, and
 * replaces the list's contents with a DCFaq for each.
 */
using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
    public class DCFaqCollection : DCBaseCollection<DCFaq>
    {
        #region Methods

        public void GetAll(long shopId)
        {
            IBOFaqCollection iboFaqs = new BOFaqCollection();
            iboFaqs.GetAll(shopId);
            SetItems(iboFaqs);
        }

        /// <summary>
        /// Unlike GetAll, the search takes no shop ID, so its results are not limited to one shop
        /// by this call.
        /// </summary>
        public void GetBySearchString(string search)
        {
            IBOFaqCollection iboFaqs = new BOFaqCollection();
            iboFaqs.GetBySearchString(search);
            SetItems(iboFaqs);
        }

        /// <summary>
        /// Each DCFaq restores its business object only if that object is not yet restored.
        /// </summary>
        private void SetItems(IBOFaqCollection iboFaqs)
        {
            this.Clear();
            foreach (IBOFaq iboFaq in iboFaqs)
            {
                this.Add(new DCFaq(iboFaq));
            }
        }

        #endregion
    }
}
