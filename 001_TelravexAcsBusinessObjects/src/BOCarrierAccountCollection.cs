/*
 * Loads carrier accounts for a shop or for a carrier and appends each one as a business object;
 * nothing here clears earlier results.
 */
using System.Data.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOCarrierAccountCollection : BOBaseList<IBOCarrierAccount>, IBOCarrierAccountCollection
    {
        private void PopulateCollection(ISingleResult<CarrierAccount> carrierAccounts)
        {
            foreach (var dalCarrierAccount in carrierAccounts)
            {
                // Accounts built from a row are marked restored; their carrier and shop are looked
                // up only when those properties are read.
                IBOCarrierAccount boCarrierAccount = new BOCarrierAccount(dalCarrierAccount);
                Add(boCarrierAccount);
            }
        }

        /// <summary>
        /// Populates the collection based on shopId.
        /// </summary>
        /// <param name="shopId"></param>
        public void GetByShopId(long shopId)
        {
            ISingleResult<CarrierAccount> carrierAccounts = Database.CarrierAccountReadByShopId(shopId);
            PopulateCollection(carrierAccounts);
        }

        /// <summary>
        /// The id is a CarrierId, not a CarrierAccountId.
        /// </summary>
        public void GetByCarrierId(long id)
        {
            ISingleResult<CarrierAccount> carrierAccounts = Database.CarrierAccountReadByCarrierId(id);
            PopulateCollection(carrierAccounts);
        }
    }
}
