/*
 * Country and state contracts over one location business object. They differ in the location type
 * name used and in the state's parent country. Each Store looks up the location type id by name
 * before saving. It then turns a delete request into hiding the location and always clears
 * DoDelete, so no location is removed through these contracts.
 */
using System.Runtime.Serialization;
using Telravex.Acs.BusinessObjects;
using Telravex.Acs.Dal;
using LocationType = Telravex.Acs.BusinessObjects.LocationType;

namespace Telravex.Acs.Services
{
    [DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
    public class DCCountry : DCBase<IBOLocation>
    {
        #region Public Properties

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public int SortOrder { get; set; }
        #endregion

        #region Constructors

        public DCCountry() { }

        public DCCountry(IBOLocation iboLocation) :
            this()
        {
            #region Restore Location data

            if (!iboLocation.IsRestored)
                iboLocation.Restore();

            Id = iboLocation.Id;
            Name = iboLocation.Name;
            Code = iboLocation.Code;
            SortOrder = iboLocation.SortOrder;
            #endregion

            DCStatus = DCStatus.IsRestored;
        }

        #endregion

        #region Overrided Methods

        public override void Store()
        {
            IBOLocationTypeCollection colLocationType = new BOLocationTypeCollection();
            // The lookup uses the enum member's name as the location type name.
            colLocationType.GetByName(LocationType.Country.ToString()); // Should be one
            long ltid = 0;
            // If no type matches, ltid stays 0. If several match, the first one is used.
            if (colLocationType.Count > 0)
                ltid = colLocationType[0].Id;  //for the first match (should be only one)

            IBOLocation iboLocation = new BOLocation
            {
                Id = Id,
                Name = Name,
                Code = Code,
				SortOrder = SortOrder,
				TypeId = ltid
            };
            // A delete request is stored as a hidden location.
            iboLocation.IsHidden = DoDelete;
            // Cleared so that saving hides the record instead of deleting it.
            iboLocation.DoDelete = false;

            iboLocation.Store();

            Id = iboLocation.Id;
        }

        #endregion
    }

    [DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
    public class DCState : DCBase<IBOLocation>
    {
        #region Public Properties

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public int SortOrder { get; set; }

        [DataMember]
        public long CountryId { get; set; }
        #endregion

        #region Constructors

        public DCState() { }

        public DCState(IBOLocation iboLocation) :
            this()
        {
            #region Restore Location data

            if (!iboLocation.IsRestored)
                iboLocation.Restore();

            Id = iboLocation.Id;
            Name = iboLocation.Name;
            Code = iboLocation.Code;
            SortOrder = iboLocation.SortOrder;
            // A state's CountryId comes from its parent location, so a restored state needs a
            // parent.
            CountryId = iboLocation.ParentLocation.Id;

            #endregion

            DCStatus = DCStatus.IsRestored;
        }

        #endregion

        #region Overrided Methods

        public override void Store()
        {
            IBOLocationTypeCollection colLocationType = new BOLocationTypeCollection();
            // Same type lookup as for a country, but by the State name.
            colLocationType.GetByName(LocationType.State.ToString()); // Should be one

            long ltid = 0;
            if (colLocationType.Count > 0)
                ltid = colLocationType[0].Id;  //for the first match (should be only one)
                
            IBOLocation iboLocation = new BOLocation
            {
                Id = Id,
                Name = Name,
                Code = Code,
                SortOrder = SortOrder,
                ParentId = CountryId,
				TypeId = ltid
			};
            // As with countries, deletion becomes hiding and DoDelete is forced off.
            iboLocation.IsHidden = DoDelete;
            iboLocation.DoDelete = false;

            iboLocation.Store();

            Id = iboLocation.Id;
        }

        #endregion
    }
}
