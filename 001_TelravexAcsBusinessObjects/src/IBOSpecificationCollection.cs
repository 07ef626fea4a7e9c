/*
 * Specification list filled with every entry for one shop id.
 */
using System;

namespace Telravex.Acs.BusinessObjects
{
    public interface IBOSpecificationCollection : IBOBaseList<IBOSpecification>
    {
        void GetAll(Int64 shopId);
    }
}
