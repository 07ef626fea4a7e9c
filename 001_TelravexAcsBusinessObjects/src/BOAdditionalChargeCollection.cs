/*
 * Loads additional charges into the list by shop, by order, by charge Id with currency, or by
 * charge type with shop. Every loader passes the rows from one data context call to
 * PopulateCollection, which wraps each row in an already restored BOAdditionalCharge. Loaders
 * append without clearing, so calling two of them leaves both results in one list.
 */
using System.Data.Linq;

namespace Telravex.Acs.BusinessObjects {
    public class BOAdditionalChargeCollection : BOBaseList<IBOAdditionalCharge>, IBOAdditionalChargeCollection {

        #region private methods

        private void PopulateCollection(ISingleResult<Telravex.Acs.Dal.AdditionalCharge> additionalCharges) {
            IBOAdditionalCharge boAdditionalCharge;
            foreach (Telravex.Acs.Dal.AdditionalCharge additionalCharge in additionalCharges) {
                // The internal constructor marks each item restored, so a later Restore on it does
                // not read the database again.
                boAdditionalCharge = new BOAdditionalCharge(additionalCharge);
                this.Add(boAdditionalCharge);
            }
        }

        #endregion

        #region public methods

        public void GetAll(long shopId) {
            ISingleResult<Telravex.Acs.Dal.AdditionalCharge> additionalCharges = this.Database.AdditionalChargeReadAll(shopId);
            this.PopulateCollection(additionalCharges);
        }

        public void GetByOrderId(long id) {
            ISingleResult<Telravex.Acs.Dal.AdditionalCharge> additionalCharges = this.Database.AdditionalChargeReadByOrderId(id);
            this.PopulateCollection(additionalCharges); 
        }

        public void GetByIdAndCurrency(long id, long currencyId) {
            ISingleResult<Telravex.Acs.Dal.AdditionalCharge> additionalCharges = this.Database.AdditionalChargeReadById(id, currencyId);
            this.PopulateCollection(additionalCharges);
        }

        public void GetByType(Telravex.Acs.DomainObjects.DOAdditionalChargeType additionalChargeType, long shopId) {
            // The enum's name is first resolved to a type Id by a separate read. Charges are then
            // read by that Id and the shop.
            IBOAdditionalChargeType additionalChargeTypeBO = new BOAdditionalChargeType(additionalChargeType.ToString());
            additionalChargeTypeBO.Restore();

            ISingleResult<Telravex.Acs.Dal.AdditionalCharge> additionalCharges = this.Database.AdditionalChargeReadByTypeId(additionalChargeTypeBO.Id, shopId);
            this.PopulateCollection(additionalCharges);
        }

        #endregion
    }
}
