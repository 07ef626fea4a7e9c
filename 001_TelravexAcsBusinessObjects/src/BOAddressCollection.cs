/*
 * Fills the list with address records, either all of them or those read for a given location Id,
 * each wrapped in an already restored BOAddress. Loaders append without clearing.
 */
using System.Data.Linq;

namespace Telravex.Acs.BusinessObjects {
    public class BOAddressCollection : BOBaseList<IBOAddress>, IBOAddressCollection {

        #region private methods

        private void PopulateCollection(ISingleResult<Telravex.Acs.Dal.Address> addresses) {
            IBOAddress boAddress;
            foreach (Telravex.Acs.Dal.Address address in addresses) {
                // Each address is marked restored, while its location levels still load on first
                // property read.
                boAddress = new BOAddress(address);
                this.Add(boAddress);
            }
        }

        #endregion

        #region public methods

        public void GetAll() {
            ISingleResult<Telravex.Acs.Dal.Address> addresses = this.Database.AddressReadAll();
            this.PopulateCollection(addresses);
        }

        public void GetByLocationId(long locationId) {
            ISingleResult<Telravex.Acs.Dal.Address> addresses = this.Database.AddressReadByLocationId(locationId);
            this.PopulateCollection(addresses);
        }

        #endregion

    }
}
