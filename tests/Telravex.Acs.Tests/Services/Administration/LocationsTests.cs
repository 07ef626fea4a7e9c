/*
 * Drives country and state administration through the host and checks the public listings. A new
 * country with two states appears in the country list and in search results, and its states are
 * listed by its id in the order North, South. A state may not take the name of another in its
 * country, whether renamed or newly created. Deleting through Set with DoDelete removes the
 * country or state from each listing checked. A random suffix keeps names and codes apart from
 * those of other tests.
 */
using System;
using System.ServiceModel;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Store.Locations;
using Telravex.Acs.Services.Store.Locations.Operations;
using Telravex.Acs.Services.Store.LocationsAdministration;
using Telravex.Acs.Services.Store.LocationsAdministration.Operations;
using Telravex.Acs.Tests.Hosting;
using Xunit;

namespace Telravex.Acs.Tests.Services.Administration
{
    /// <summary>Through 006's ILocations and ILocationsAdministration: countries and their states.</summary>
    [Collection("Host")]
    public class LocationsTests
    {
        private readonly ILocations locations;
        private readonly ILocationsAdministration administration;

        public LocationsTests(HostFixture host)
        {
            locations = host.Channel<ILocations>("Locations");
            administration = host.Channel<ILocationsAdministration>("LocationsAdministration");
        }

        [Fact]
        public void CountryAndItsStatesAreListedUntilDeletedAndAStateMayNotTakeAnothersName()
        {
            // Six hex digits, so codes become seven characters, such as L1a2b3c.
            string suffix = Guid.NewGuid().ToString("N").Substring(0, 6);
            DCCountry country = administration.SetCountry(new SetCountryRequest { Country = new DCCountry { Name = "Land " + suffix, Code = "L" + suffix, SortOrder = 1 } }).Country;
            // Each state is tied to the country through the Id that SetCountry returned.
            DCState north = administration.SetState(new SetStateRequest { State = new DCState { Name = "North " + suffix, Code = "N" + suffix, CountryId = country.Id } }).State;
            DCState south = administration.SetState(new SetStateRequest { State = new DCState { Name = "South " + suffix, Code = "S" + suffix, CountryId = country.Id } }).State;

            Assert.Contains(locations.GetCountries(new GetCountriesRequest()).Countries, c => c.Id == country.Id && c.Code == "L" + suffix);
            GetCountriesBySearchStringRequest search = new GetCountriesBySearchStringRequest { SearchTerm = "Land " + suffix };
            Assert.Contains(administration.GetCountriesBySearchString(search).Countries, c => c.Id == country.Id);
            // The expected array fixes the order of the states as well as their names.
            Assert.Equal(new[] { "North " + suffix, "South " + suffix }, locations.GetStatesByParentId(new GetStatesByParentIdRequest { ParentId = country.Id }).States.ConvertAll(s => s.Name).ToArray());

            // South is already stored, so this checks the update path; the create path is checked
            // below.
            south.Name = north.Name;
            FaultException<LocationsAdministrationFault> fault = Assert.Throws<FaultException<LocationsAdministrationFault>>(() => administration.SetState(new SetStateRequest { State = south }));
            Assert.Equal("A Duplicate State Already Exists", fault.Reason.ToString());
            // A new state may not take another's name either.
            fault = Assert.Throws<FaultException<LocationsAdministrationFault>>(() => administration.SetState(new SetStateRequest { State = new DCState { Name = north.Name, Code = "X" + suffix, CountryId = country.Id } }));
            Assert.Equal("A Duplicate State Already Exists", fault.Reason.ToString());

            // A deleted country is kept hidden and no longer listed.
            country.DoDelete = true;
            // The country is deleted while its states still exist, and the call is not expected to
            // fault.
            administration.SetCountry(new SetCountryRequest { Country = country });
            Assert.DoesNotContain(locations.GetCountries(new GetCountriesRequest()).Countries, c => c.Id == country.Id);
            Assert.DoesNotContain(administration.GetCountriesBySearchString(search).Countries, c => c.Id == country.Id);

            // So is a deleted state.
            north.DoDelete = true;
            administration.SetState(new SetStateRequest { State = north });
            // Only north is checked here, and south is left in place.
            Assert.DoesNotContain(locations.GetStatesByParentId(new GetStatesByParentIdRequest { ParentId = country.Id }).States, s => s.Id == north.Id);
        }
    }
}
