/*
 * A secret question's text, integer SortOrder and owning ShopId, as a base business object.
 */
using System;
using Telravex.Acs.DomainObjects;

namespace Telravex.Acs.BusinessObjects
{
    public interface IBOSecretQuestion : IBOBase
    {
        string Question
        {
            get;
            set;
        }

        int SortOrder
        {
            get;
            set;
        }

        Int64 ShopId
        {
            get;
            set;
        }
    }
}
