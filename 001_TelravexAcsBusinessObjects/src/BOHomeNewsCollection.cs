/*
 * Fills the list with one BOHomeNews per row from the shop-filtered HomeNewsReadAll. Each row is
 * wrapped through the internal constructor, so the items arrive already restored.
 * PopulateCollection only adds, so calling GetAll twice doubles the items.
 */
#region

using System.Data.Linq;
using Telravex.Acs.Dal;

#endregion

namespace Telravex.Acs.BusinessObjects
{
    public class BOHomeNewsCollection : BOBaseList<IBOHomeNews>, IBOHomeNewsCollection
    {
        #region Methods

        #region private

        private void PopulateCollection(ISingleResult<HomeNews> homeNews)
        {
            foreach (HomeNews homeNew in homeNews)
            {
                var boHomeNews = new BOHomeNews(homeNew);
                Add(boHomeNews);
            }
        }

        #endregion

        public void GetAll(long shopId)
        {
            ISingleResult<HomeNews> homeNews = Database.HomeNewsReadAll(shopId);

            PopulateCollection(homeNews);
        }

        #endregion
    }
}
