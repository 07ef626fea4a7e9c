/*
 * Holds locations keyed by the Name of their location type, filled from the same location reads as
 * BOLocationCollection. Each row is wrapped as an already-restored BOLocation and added through
 * the single-argument Add. Add reads LocationType, which may load the type from the database
 * before the key is known. A type lookup by instance is also offered over the values.
 */
using System.Data.Linq;
#region

using Telravex.Acs.Dal;

#endregion

namespace Telravex.Acs.BusinessObjects
{
    public class BOLocationDictionary : BOBaseDictionary<string, IBOLocation>, IBOLocationDictionary
    {
        #region methods

        #region private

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

        /// <summary>
        /// The key is the type's Name at the time of the call, so a location whose type fails to
        /// load is keyed by the name of an empty type.
        /// </summary>
        public void Add(IBOLocation location)
        {
            Add(location.LocationType.Name, location);
        }

        public void GetHierarchyById(long id)
        {
            // An id of 0 performs no read.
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

        public void ReadByLocationParentIdAndTypeName(long parentId, string typeName)
        {
            ISingleResult<Location> locations = Database.LocationReadByParentIdAndTypeName(parentId, typeName);

            PopulateCollection(locations);
        }

        #endregion
        #endregion
        #region Indexers

        #region public

        public IBOLocation this[IBOLocationType type]
        {
            get
            {
                IBOLocation retVal = null;
                // This scan looks at Values and uses reference equality on the type object. It
                // returns the first location holding that exact instance, or null.
                foreach (IBOLocation currentLocation in Values)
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
