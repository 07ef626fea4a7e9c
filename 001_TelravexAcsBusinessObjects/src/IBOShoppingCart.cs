/*
 * A selected list that also carries a settable session Guid.
 */
using System;

namespace Telravex.Acs.BusinessObjects
{
    public interface IBOShoppingCart : IBOSelectedList, IBOBase
    {
        Guid SessionGuid
        {
            get;
            set;
        }
    }
}
