using System.Data.Linq;

namespace Telravex.Acs.BusinessObjects {
    public class BOAffiliateCollection : BOBaseList<IBOAffiliate>, IBOAffiliateCollection {

        #region private methods

        private void PopulateCollection(ISingleResult<Telravex.Acs.Dal.Affiliate> affiliates) {
            IBOAffiliate boAffiliate;
            foreach (Telravex.Acs.Dal.Affiliate affiliate in affiliates) {
                boAffiliate = new BOAffiliate(affiliate);
                this.Add(boAffiliate);
            }
        }

        #endregion

        #region public methods

        /// <summary>
        /// Code is not a unique key here, so the result may hold any number of affiliates.
        /// </summary>
        public void GetByCode(string code) {
            ISingleResult<Telravex.Acs.Dal.Affiliate> affiliates = this.Database.AffiliateReadByCode(code);
            this.PopulateCollection(affiliates);
        }

        #endregion

    }
}
