/*
 * Loads the home news entries for a shop and wraps each one as a contract.
 */
using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
    public class DCHomeNewsCollection : DCBaseCollection<DCHomeNews>
    {
        #region Implements IDCConsumer

        public void GetAll(long shopId)
        {
            IBOHomeNewsCollection iboHomeNews = new BOHomeNewsCollection();
            iboHomeNews.GetAll(shopId);

            SetItems(iboHomeNews);
        }
        #endregion

        private void SetItems(IBOHomeNewsCollection iboHomeNews)
        {
            // Clearing first makes a repeated GetAll replace the list instead of appending to it.
            Clear();
            foreach (IBOHomeNews i in iboHomeNews)
                Add(new DCHomeNews(i));
        }
        
    }
}
