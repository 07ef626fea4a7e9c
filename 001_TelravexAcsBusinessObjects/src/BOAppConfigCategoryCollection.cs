/*
 * Fills the list with every configuration category the data context returns, each wrapped in an
 * already restored BOAppConfigCategory whose parent still loads on the first ParentCategory read.
 * GetAll appends without clearing.
 */
using System.Data.Linq;

namespace Telravex.Acs.BusinessObjects {
    public class BOAppConfigCategoryCollection : BOBaseList<IBOAppConfigCategory>, IBOAppConfigCategoryCollection {

        #region private methods

        private void PopulateCollection(ISingleResult<Telravex.Acs.Dal.AppConfigCategory> appConfigCategories) {
            IBOAppConfigCategory boAppConfigCategories;
            foreach (Telravex.Acs.Dal.AppConfigCategory appConfigCatagory in appConfigCategories) {
                boAppConfigCategories = new BOAppConfigCategory(appConfigCatagory);
                this.Add(boAppConfigCategories);
            }
        }

        #endregion

        #region public methods

        public void GetAll() {
            ISingleResult<Telravex.Acs.Dal.AppConfigCategory> appConfigCategories = this.Database.AppConfigCategoryReadAll();
            this.PopulateCollection(appConfigCategories);
        }

        #endregion

    }
}
