/*
 * Maps tax rates between business objects and a flat serializable contract. The IBOTaxRate
 * constructor restores the rate and its location chain, then spreads that hierarchy into separate
 * country, state and city fields. Store goes the other way: it stores one location for each
 * non-empty level, parents each one on the level before it, and saves the rate against the deepest
 * level. DCTaxRateCollection loads sets of rates by contact, country or location type and converts
 * each one through that constructor.
 */
using System;
using System.Runtime.Serialization;
using System.Transactions;
using Telravex.Acs.BusinessObjects;
using Telravex.Exceptions;

namespace Telravex.Acs.Services
{
    [DataContract( Namespace = AppServiceHelper.CDataContractNamespace)]
    public class DCTaxRate : DCBase<IBOTaxRate>
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public long LocationId { get; set; }

        [DataMember]
        public double Rate { get; set; }

        [DataMember]
        public bool IsShippingTaxable { get; set; }

        [DataMember]
        public string LocationName { get; set; }

        [DataMember]
        public long LocationTypeId { get; set; }


        [DataMember]
        public long CountryId { get; set; }

        [DataMember]
        public string CountryName { get; set; }

        [DataMember]
        public string CountryCode { get; set; }

        [DataMember]
        public long StateId { get; set; }

        [DataMember]
        public string StateName { get; set; }

        [DataMember]
        public string StateCode { get; set; }

        [DataMember]
        public long CityId { get; set; }

        [DataMember]
        public string CityName { get; set; }

        [DataMember]
        public string CityCode { get; set; }

        [DataMember]
        public string PostalCode { get; set; }

        public DCTaxRate() : base() {}

        /// <summary>
        /// Restore runs only when the rate is not already restored, but the location and its parent
        /// are restored every time, because the fields below read up to three parent levels above
        /// Location.
        /// </summary>
        public DCTaxRate(IBOTaxRate iboTaxRate) : this()
        {
            if (!iboTaxRate.IsRestored)
                iboTaxRate.Restore();

            iboTaxRate.RestoreLocation();
            iboTaxRate.Location.RestoreParentLocation();

            Id = iboTaxRate.Id;
            LocationId = iboTaxRate.Location.Id;

            // A location with a parent whose Id is above 0 is read as a sub-level; without one,
            // the location is itself taken as the country in the else branch. For example, a rate
            // on a state whose parent is country 3 gets CountryId 3 here.
            if (iboTaxRate.Location.ParentLocation != null && iboTaxRate.Location.ParentLocation.Id > 0)
            {
                if (iboTaxRate.Location.ParentLocation.LocationType.Name == LocationType.Country.ToString())
                {
                    CountryId = iboTaxRate.Location.ParentLocation.Id;
                    CountryName = iboTaxRate.Location.ParentLocation.Name;
                    CountryCode = iboTaxRate.Location.ParentLocation.Code;
                }


                if (iboTaxRate.Location.ParentLocation.LocationType.Name == LocationType.City.ToString())
                {
                    CityId = iboTaxRate.Location.ParentLocation.Id;
                    CityName = iboTaxRate.Location.ParentLocation.Name;
                    CityCode = iboTaxRate.Location.ParentLocation.Code;
                }

                // The grandparent, when present with Id above 0, is read as the state whichever
                // branch above matched. Its own parent, if any, then overwrites the country fields
                // set from the parent level.
                if (iboTaxRate.Location.ParentLocation.ParentLocation != null && iboTaxRate.Location.ParentLocation.ParentLocation.Id > 0)
                {
                    StateId = iboTaxRate.Location.ParentLocation.ParentLocation.Id;
                    StateName = iboTaxRate.Location.ParentLocation.ParentLocation.Name;
                    StateCode = iboTaxRate.Location.ParentLocation.ParentLocation.Code;

                    //state must have parent country, if there is one
                    if (iboTaxRate.Location.ParentLocation.ParentLocation.ParentLocation != null && iboTaxRate.Location.ParentLocation.ParentLocation.ParentLocation.Id > 0)
                    {
                        CountryId = iboTaxRate.Location.ParentLocation.ParentLocation.ParentLocation.Id;
                        CountryName = iboTaxRate.Location.ParentLocation.ParentLocation.ParentLocation.Name;
                        CountryCode = iboTaxRate.Location.ParentLocation.ParentLocation.ParentLocation.Code;
                    }
                }
            }
            else
            {
                CountryId = iboTaxRate.Location.Id;
                CountryName = iboTaxRate.Location.Name;
                CountryCode = iboTaxRate.Location.Code;
            }

            // LocationName and LocationTypeId always describe the rate's own location, whatever
            // level it sits at.
            Name = iboTaxRate.Name;
            Rate = iboTaxRate.Rate;
            IsShippingTaxable = iboTaxRate.IsShippingTaxable;
            LocationName = iboTaxRate.Location.Name;
            LocationTypeId = iboTaxRate.Location.LocationType.Id;

            DCStatus = DCStatus.IsRestored;
        }

        /// <summary>
        /// Rebuilds the location path from the top down, so location ends as the deepest level
        /// given. Each level below country reads location.Id from the step before, so a state, city
        /// or postal code needs CountryName as well. Levels can be skipped: with only CountryName
        /// and CityName, the city is parented directly on the country. If every level is empty,
        /// location stays null and the rate is stored without a Location.
        /// </summary>
        public override void Store()
        {
            IBOLocation location = null;
            if (!String.IsNullOrEmpty(CountryName))
                location = RestoreLocation(0, CountryName, LocationType.Country.ToString());

            if (!String.IsNullOrEmpty(StateName))
                location = RestoreLocation(location.Id, StateName, LocationType.State.ToString());

            if (!String.IsNullOrEmpty(CityName))
                location = RestoreLocation(location.Id, CityName, LocationType.City.ToString());

            if (!String.IsNullOrEmpty(PostalCode))
                location = RestoreLocation(location.Id, PostalCode, LocationType.PostalCode.ToString());


            IBOTaxRate iboTaxRate = new BOTaxRate
                                   {
                                       Id = Id,
                                       Name = Name,
                                       Rate = Rate,
                                       IsShippingTaxable = IsShippingTaxable
                                   };

            if (location != null)
                iboTaxRate.Location = location;

            iboTaxRate.DoDelete = DoDelete;
            iboTaxRate.Store();

            // Reads the Id back after Store, so the contract holds whatever Id the business object
            // has once it is saved.
            Id = iboTaxRate.Id;
        }

        /// <summary>
        /// Despite the name, this builds a new location from the given name and parent id, with a
        /// location type identified only by name, and calls Store on it. It returns the stored
        /// object so the caller can use its Id as the next level's parent; countries get parent 0.
        /// </summary>
        private IBOLocation RestoreLocation(long parentId, string name, string typeName)
        {
            IBOLocationType locationType = new BOLocationType { Name = typeName };
            IBOLocation loc = new BOLocation {Name = name, ParentId = parentId, LocationType = locationType};
            loc.Store();
            return loc;
        }
    }













    public class DCTaxRateCollection : DCBaseCollection<DCTaxRate>
    {
        public void GetByContactId(long contactId)
        {
            // The contact is restored to reach its address, and rates are looked up by that
            // address's id.
            IBOContact contact = new BOContact(contactId);
            contact.Restore();

            IBOTaxRateCollection taxrates = new BOTaxRateCollection();
            taxrates.GetByAddressId(contact.Address.Id);

            SetItems(taxrates);
        }

        public void GetByCountryId(long countryId)
        {
            IBOTaxRateCollection iboTaxRates = new BOTaxRateCollection();
            iboTaxRates.GetByCountryId(countryId);

            SetItems(iboTaxRates);
        }

        public void GetByCountryIdAndLocationTypeName(long countryId, string locationTypeName)
        {
            IBOTaxRateCollection iboTaxRates = new BOTaxRateCollection();
            iboTaxRates.GetByCountryIdAndLocationTypeName(countryId, locationTypeName);

            SetItems(iboTaxRates);
        }

        public void GetByLocationTypeId(long locationTypeId)
        {
            IBOTaxRateCollection iboTaxRates = new BOTaxRateCollection();
            iboTaxRates.GetByLocationTypeId(locationTypeId);
            SetItems(iboTaxRates);
        }

        private void SetItems(IBOTaxRateCollection iboTaxRates)
        {
            // Clearing first means repeated loads on the same instance replace entries instead of
            // adding to them.
            Clear();
            foreach (IBOTaxRate iboTaxRate in iboTaxRates)
            {
                Add(new DCTaxRate(iboTaxRate));
            }       
        }
    }
}
