/*
 * Collections that load locations of one type, countries or states, and wrap them as contracts.
 * Each load clears the list and adds one wrapper per location.
 */
using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
    public class DCCountryCollection : DCBaseCollection<DCCountry>
    {
        #region Implements IDCConsumer

        public void GetBySearchString(string searchText)
        {
            IBOLocationCollection iboLcoations = new BOLocationCollection();
            // The text search is limited to locations of the Country type.
            iboLcoations.ReadByLocationSearchString(LocationType.Country.ToString(), searchText);

            SetItems(iboLcoations);
        }

        public void GetAll()
        {
            IBOLocationCollection iboLocations = new BOLocationCollection();
            // Reads every location of the Country type.
            iboLocations.ReadByLocationTypeName(LocationType.Country.ToString());

            SetItems(iboLocations);
        }
        #endregion

        private void SetItems(IBOLocationCollection iboLocations)
        {
            Clear();
            foreach (IBOLocation iboLocation in iboLocations)
                Add(new DCCountry(iboLocation));
        }
            
    }
    public class DCStateCollection : DCBaseCollection<DCState>
    {
        #region Implements IDCConsumer

        public void GetByParentId(long parentId)
        {
            IBOLocationCollection iboLocations = new BOLocationCollection();
            // Reads the State-type locations whose parent id is parentId, which is the country's
            // id.
            iboLocations.ReadByLocationParentIdAndTypeName(parentId, LocationType.State.ToString());

            SetItems(iboLocations);
        }
        #endregion

        private void SetItems(IBOLocationCollection iboLocations)
        {
            // Clearing keeps repeated loads from piling up.
            Clear();
            foreach (IBOLocation iboLocation in iboLocations)
                Add(new DCState(iboLocation));
        }
    }
}
