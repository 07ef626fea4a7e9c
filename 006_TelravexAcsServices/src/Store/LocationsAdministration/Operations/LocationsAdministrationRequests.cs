using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.DomainObjects;
namespace Telravex.Acs.Services.Store.LocationsAdministration.Operations
{
    /// <summary>
    /// The request to set a country
    /// </summary>
    [DataContractAttribute(
        Namespace = "urn:telravex.com/ACS/Services/Entities/Store/LocationsAdministration/SetCountry")]
    public class SetCountryRequest
    {
        /// <summary>
        /// Country to store
        /// </summary>
        [DataMember(IsRequired = true, Name = "Country", Order = 0)]
        public DCCountry Country;
    }
    /// <summary>
    /// Country set response
    /// </summary>
    [DataContractAttribute(
        Namespace = "urn:telravex.com/ACS/Services/Entities/Store/LocationsAdministration/SetCountry")]
    public class SetCountryResponse
    {
        /// <summary>
        /// Country
        /// </summary>
        [DataMember(IsRequired = true, Name = "Country", Order = 0)]
        public DCCountry Country;
    }
    /// <summary>
    /// The request to set a state
    /// </summary>
    [DataContractAttribute(
        Namespace = "urn:telravex.com/ACS/Services/Entities/Store/LocationsAdministration/SetState")]
    public class SetStateRequest
    {
        /// <summary>
        /// State to store
        /// </summary>
        [DataMember(IsRequired = true, Name = "State", Order = 0)]
        public DCState State;
    }
    /// <summary>
    /// State set response
    /// </summary>
    [DataContractAttribute(
        Namespace = "urn:telravex.com/ACS/Services/Entities/Store/LocationsAdministration/SetState")]
    public class SetStateResponse
    {
        /// <summary>
        /// State that was stored
        /// </summary>
        [DataMember(IsRequired = true, Name = "State", Order = 0)]
        public DCState State;
    }
    /// <summary>
    /// Request for countries matching a search term. The term is passed unchanged to
    /// DCCountryCollection.GetBySearchString.
    /// </summary>
    [DataContractAttribute(
        Namespace = "urn:telravex.com/ACS/Services/Entities/Store/LocationsAdministration/GetCountriesBySearchString")]
    public class GetCountriesBySearchStringRequest
    {
        /// <summary>
        /// Search term
        /// </summary>
        [DataMember(IsRequired = true, Name = "SearchTerm", Order = 0)]
        public string SearchTerm;
    }
    /// <summary>
    /// Response for getting countries
    /// </summary>
    [DataContractAttribute(
        Namespace = "urn:telravex.com/ACS/Services/Entities/Store/LocationsAdministration/GetCountriesBySearchString")]
    public class GetCountriesBySearchStringResponse
    {
        /// <summary>
        /// List of countries
        /// </summary>
        [DataMember(IsRequired = true, Name = "Countries", Order = 0)]
        public List<DCCountry> Countries ;
    }
}
