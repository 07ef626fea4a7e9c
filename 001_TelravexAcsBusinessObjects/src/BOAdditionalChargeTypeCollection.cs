/*
 * Fills the list with every charge type the data context returns, each wrapped in an already
 * restored BOAdditionalChargeType. GetAll appends, so calling it twice lists each type twice.
 */
using System.Data.Linq;

namespace Telravex.Acs.BusinessObjects {
    public class BOAdditionalChargeTypeCollection : BOBaseList<IBOAdditionalChargeType>, IBOAdditionalChargeTypeCollection {

        #region private methods

        private void PopulateCollection(ISingleResult<Telravex.Acs.Dal.AdditionalChargeType> additionalChargeTypes) {
            IBOAdditionalChargeType boAdditionalChargeTypes;
            foreach (Telravex.Acs.Dal.AdditionalChargeType additionalChargeType in additionalChargeTypes) {
                // The internal constructor marks each item restored, so Restore on it skips the
                // database.
                boAdditionalChargeTypes = new BOAdditionalChargeType(additionalChargeType);
                this.Add(boAdditionalChargeTypes);
            }
        }

        #endregion

        #region public methods

        public void GetAll() {
            ISingleResult<Telravex.Acs.Dal.AdditionalChargeType> additionalChargeTypes = this.Database.AdditionalChargeTypeReadAll();
            this.PopulateCollection(additionalChargeTypes);
        }

        #endregion

    }
}
