using System;

namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// An item that belongs to one shop.
    /// </summary>
    public interface IBOShopLinkedItem
    {
        Int64 ShopId
        {
            get;
            set;
        }
    }
}
