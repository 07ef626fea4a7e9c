/*
 * One activity log entry for a shop: category, description, additional data and creation date.
 * RestoreShop pairs with the Shop reference.
 */
using System;

namespace Telravex.Acs.BusinessObjects
{
    public interface IBOShopActivityLog : IBOBase
    {
        IBOShop Shop
        {
            get;
            set;
        }

        string ActivityCategory
        {
            get;
            set;
        }

        string ActivityDescription
        {
            get;
            set;
        }

        /// <summary>
        /// DateCreated has only a getter, so this interface offers no way to set it.
        /// </summary>
        DateTime DateCreated
        {
            get;
        }
        string AdditionalData
        {
            get;
            set;
        }

        /// <summary>
        /// Retrieves the shop of this log entry
        /// </summary>
        void RestoreShop();
    }
}
