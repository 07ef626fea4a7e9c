/*
 * Fills a list of BOLocation objects from several location reads: the hierarchy around an id, all
 * locations of a type name, a text search within a type, or the children of a parent filtered by
 * name or type name. Each row becomes an already-restored BOLocation. The indexer then finds the
 * first location whose LocationType is a given instance.
 */
#region

using System.Data.Linq;
using Telravex.Acs.Dal;

#endregion

namespace Telravex.Acs.BusinessObjects
{
    public class BOLocationCollection : BOBaseList<IBOLocation>, IBOLocationCollection
    {
        #region methods

        #region private

        /// <summary>
        /// Appends only; successive reads on one instance accumulate their rows.
        /// </summary>
        private void PopulateCollection(ISingleResult<Location> locations)
        {
            foreach (Location location in locations)
            {
                var boLocation = new BOLocation(location);
                Add(boLocation);
            }
        }

        #endregion

        #region public

        public void GetHierarchyById(long id)
        {
            // An id of 0 skips the query and leaves the list unchanged; any other value, negative
            // included, is sent to the database.
            if (id != 0)
            {
                ISingleResult<Location> locations = Database.LocationReadHierarchyById(id);

                PopulateCollection(locations);
            }
        }

        public void ReadByLocationTypeName(string typeName)
        {
            ISingleResult<Location> locations = Database.LocationReadByTypeName(typeName);

            PopulateCollection(locations);
        }

        public void ReadByLocationSearchString(string typeName, string searchText)
        {
            ISingleResult<Location> locations = Database.LocationReadBySearchString(typeName, searchText);

            PopulateCollection(locations);
        }

        public void ReadByParentIdAndName(long parentId, string name)
        {
            ISingleResult<Location> locations = Database.LocationReadByParentIdAndName(parentId, name);

            PopulateCollection(locations);
        }

        public void ReadByLocationParentIdAndTypeName(long parentId, string typeName)
        {
            ISingleResult<Location> locations = Database.LocationReadByParentIdAndTypeName(parentId, typeName);

            PopulateCollection(locations);
        }

        #endregion
        #endregion
        #region Indexers

        #region public

        /// <summary>
        /// The comparison uses the interface == operator, which compares references, so it matches
        /// only the same type instance held by a location, such as one taken from that location's
        /// own LocationType property. Reading LocationType may load each location's type from the
        /// database. Returns the first match, or null when none matches or the list is empty.
        /// </summary>
        public IBOLocation this[IBOLocationType type]
        {
            get
            {
                IBOLocation retVal = null;
                foreach (IBOLocation currentLocation in this)
                {
                    if (type == currentLocation.LocationType)
                    {
                        retVal = currentLocation;
                        break;
                    }
                }
                return retVal;
            }
        }

        #endregion

        #endregion
    }
}
