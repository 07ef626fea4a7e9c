using System;

namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// Base contract for item lists tied to a customer, an affiliate and a shop. IBOShoppingCart
    /// extends it.
    /// </summary>
    public interface IBOSelectedList : IBOBase
    {
        DateTime DateCreated
        {
            get;
            set;
        }

        IBOCustomer Customer
        {
            get;
            set;
        }

        IBOAffiliate Affiliate
        {
            get;
            set;
        }

        IBOShop Shop
        {
            get;
            set;
        }

        /// <summary>
        /// Read-only; filled by RestoreSelectedItems.
        /// </summary>
        IBOSelectedItemCollection SelectedItems
        {
            get;
        }

        /// <summary>
        /// Retrieves the customer of this list
        /// </summary>
        void RestoreCustomer();

        /// <summary>
        /// Retrieves the affiliate of this list
        /// </summary>
        void RestoreAffiliate();

        /// <summary>
        /// Retrieves the shop of this list
        /// </summary>
        void RestoreShop();
        
        /// <summary>
        /// Retrieves all selected items of this list
        /// </summary>
        void RestoreSelectedItems();
    }
}
