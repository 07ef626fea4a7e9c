/*
 * A code-based discount linked to a shop, with a minimum order amount and a settable Uses count.
 */
using System;
using Telravex.Acs.DomainObjects;

namespace Telravex.Acs.BusinessObjects
{
    public interface IBOUserDiscount : IBODiscount, IBOBase, IBOShopLinkedItem
    {
        string Code
        {
            get;
            set;
        }

        decimal MinimumOrder
        {
            get;
            set;
        }

        Int32 Uses
        {
            get;
            set;
        }
    }
}
