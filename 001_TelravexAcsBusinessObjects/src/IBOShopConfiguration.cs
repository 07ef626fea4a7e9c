/*
 * One named setting of a shop, typed by a configuration type. Name and Value are both strings, so
 * any typed value is held as text.
 */
using System;
using Telravex.Acs.DomainObjects;

namespace Telravex.Acs.BusinessObjects
{
    public interface IBOShopConfiguration : IBOBase
    {
        IBOShop Shop
        {
            get;
            set;
        }

        IBOConfigurationType ConfigurationType
        {
            get;
            set;
        }

        String Name
        {
            get;
            set;
        }

        String Value
        {
            get;
            set;
        }

    }
}
