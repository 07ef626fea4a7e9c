/*
 * Fills the list with affiliates by code, all of them, or by a name search, each wrapped in an
 * already restored BOAffiliate. GetAll and GetBySearch query the Affiliates table directly and
 * wrap the query in Dal.SingleResult, so PopulateCollection can take it like a stored-procedure
 * result. Loaders append without clearing.
 */
using System.Data.Linq;
using System.Linq;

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

        public void GetByCode(string code) {
            ISingleResult<Telravex.Acs.Dal.Affiliate> affiliates = this.Database.AffiliateReadByCode(code);
            this.PopulateCollection(affiliates);
        }

        public void GetAll() {
            this.PopulateCollection(new Telravex.Acs.Dal.SingleResult<Telravex.Acs.Dal.Affiliate>(this.Database.Affiliates));
        }

        /// <summary>
        /// Affiliates whose name contains the given text.
        /// </summary>
        public void GetBySearch(string name) {
            // The filter is part of the query, so it is evaluated only when PopulateCollection
            // enumerates the results.
            this.PopulateCollection(new Telravex.Acs.Dal.SingleResult<Telravex.Acs.Dal.Affiliate>(this.Database.Affiliates.Where(a => a.Name.Contains(name))));
        }

        #endregion

    }
}
