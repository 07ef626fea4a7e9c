/*
 * Loads every specification type through SpecificationTypeReadAll and wraps each row as a restored
 * BOSpecificationType.
 */
using System.Data.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOSpecificationTypeCollection : BOBaseList<IBOSpecificationType>, IBOSpecificationTypeCollection
    {
        private void PopulateCollection(ISingleResult<SpecificationType> specificationTypes)
        {
            IBOSpecificationType specificationType;
            foreach (SpecificationType _specificationType in specificationTypes)
            {
                specificationType = new BOSpecificationType(_specificationType);
                Add(specificationType);
            }
        }

        public void GetAll()
        {
            // No filter is applied; each call appends all rows to whatever the list already holds.
            ISingleResult<SpecificationType> specificationTypes = Database.SpecificationTypeReadAll();
            PopulateCollection(specificationTypes);
        }
    }
}
