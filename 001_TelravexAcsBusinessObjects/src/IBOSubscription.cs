/*
 * A shop's named, described subscription tied to one template, as a base business object with a
 * settable ShopId.
 */
using System;

namespace Telravex.Acs.BusinessObjects
{
    public interface IBOSubscription : IBOBase
    {
        Int64 ShopId
        {
            get;
            set;
        }

        string Name
        {
            get;
            set;
        }

        string Description
        {
            get;
            set;
        }

        IBOTemplate Template
        {
            get;
            set;
        }

    }
}
