/*
 * Declares a combinable internal status bit set for business objects and public enumerations that
 * classify addresses and contacts.
 */
using System;

namespace Telravex.Acs.BusinessObjects
{
    [ Flags ]
    internal enum BOStatus
    {
        None = 0,
        IsDirty = 1,
        DoDelete = 2,
        IsRestored = 4
    }

    public enum AddressType
    {
        Undefined = 0,
        General = 1,
        Billing = 2,
        Shipping = 3,
    }

    public enum ContactType
    {
        Billing = 0,
        Shipping = 1,
    }
}
