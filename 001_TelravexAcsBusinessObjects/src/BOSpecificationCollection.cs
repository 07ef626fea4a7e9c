/*
 * Loads specification rows through SpecificationReadAll and wraps each one as a BOSpecification
 * already marked restored, in the order returned.
 */
using System;
using System.Data.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOSpecificationCollection : BOBaseList<IBOSpecification>, IBOSpecificationCollection
    {
        private void PopulateCollection(ISingleResult<Specification> specifications)
        {
            IBOSpecification specification;
            foreach (Specification _specification in specifications)
            {
                specification = new BOSpecification(_specification);
                Add(specification);
            }
        }

        public void GetAll(Int64 shopId)
        {
            // The shop id passes through MakeNullIfZero; each call appends to the list without
            // clearing it.
            ISingleResult<Specification> specifications = Database.SpecificationReadAll(shopId.MakeNullIfZero());
            PopulateCollection(specifications);
        }
    }
}
