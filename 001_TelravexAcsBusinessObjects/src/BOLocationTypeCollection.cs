/*
 * Fills a list with already-restored BOLocationType objects, either every type or those matching a
 * name. BOLocation.Create uses GetByName and takes the first result.
 */
#region

using System.Data.Linq;
using Telravex.Acs.Dal;

#endregion

namespace Telravex.Acs.BusinessObjects
{
    public class BOLocationTypeCollection : BOBaseList<IBOLocationType>, IBOLocationTypeCollection
    {
        #region Methods

        #region private

        private void PopulateCollection(ISingleResult<Dal.LocationType> locationTypes)
        {
            foreach (Dal.LocationType locationType in locationTypes)
            {
                var boLocationType = new BOLocationType(locationType);
                Add(boLocationType);
            }
        }

        #endregion

        #region public

        public void GetAll()
        {
            ISingleResult<Dal.LocationType> locationTypes = Database.LocationTypeReadAll();

            PopulateCollection(locationTypes);
        }

        /// <summary>
        /// Appends whatever rows the name read returns; when none match the list is left as it was.
        /// </summary>
        public void GetByName(string name)
        {
            ISingleResult<Dal.LocationType> locationTypes = Database.LocationTypeReadByName(name);

            PopulateCollection(locationTypes);
        }

        #endregion

        #endregion
    }
}
