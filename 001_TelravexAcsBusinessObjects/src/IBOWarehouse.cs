/*
 * A warehouse with an address, name, email address and header, URL, an email rule, phones and
 * inventories. The phone and inventory collections have only getters. The Restore methods pair
 * with the address, email address, email rule and inventories.
 */
using System;

namespace Telravex.Acs.BusinessObjects
{
    public interface IBOWarehouse : IBOBase
    {
        IBOAddress Address
        {
            get; 
            set; 
        }

        IBOEmailRule EmailRule
        {
            get;
            set;
        }

        String Name
        {
            get;
            set;
        }

        String EmailAddress
        {
            get; 
            set; 
        }

        string EmailHeader
        {
            get;
            set;
        }

        String Url
        {
            get;
            set;
        }

        IBOPhoneDictionary Phones
        {
            get;
        }

        IBOInventoryCollection Inventories
        {
            get;
        }

        void RestoreAddress();

        void RestoreEmailAddress();

        void RestoreEmailRule();

        void RestoreInventories();
    }
}
