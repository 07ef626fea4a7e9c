/*
 * Fills a list of generic payment types from the data layer, either all of them or those found by
 * name, wrapping each row as a restored BOGenericPaymentType.
 */
using Telravex.Acs.Dal;
using System.Data.Linq;

namespace Telravex.Acs.BusinessObjects
{
    public class BOGenericPaymentTypeCollection : BOBaseList<IBOGenericPaymentType>, IBOGenericPaymentTypeCollection
    {
        #region Private Methods

        private void PopulateCollection(ISingleResult<GenericPaymentType> genericPaymentTypes)
        {
            IBOGenericPaymentType bogenericPaymentType;
            foreach (GenericPaymentType genericPaymentType in genericPaymentTypes)
            {
                bogenericPaymentType = new BOGenericPaymentType(genericPaymentType);
                Add(bogenericPaymentType);
            }
        }

        #endregion

        #region IBOGenericPaymentType Members

        public void GetAll()
        {
            ISingleResult<GenericPaymentType> genericPaymentTypes = Database.GenericPaymentTypeReadAll();
            PopulateCollection(genericPaymentTypes);
        }

        /// <summary>
        /// The name goes unchanged to the data-layer read. Every row it returns is wrapped and
        /// appended, so a name shared by several rows yields several entries.
        /// </summary>
        public void GetByName(string name)
        {
            ISingleResult<GenericPaymentType> genericPaymentTypes = Database.GenericPaymentTypeReadByName(name);
            PopulateCollection(genericPaymentTypes);
        }

        #endregion
    }
}
