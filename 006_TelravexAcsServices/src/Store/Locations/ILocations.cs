/*
 * Exposes read-only location lookups over WCF: a list of countries and the states under a parent,
 * each as one request and response message pair, with LocationsFault as the declared error shape.
 */
namespace Telravex.Acs.Services.Store.Locations
{
    using Telravex.Acs.Services.Store.Locations.Operations;
    using System.ServiceModel;

    [ServiceContract(Name = "Locations", Namespace = "urn:telravex.com/ACS/Services/Entities/Store/Locations")]
    public interface ILocations
    {
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Store/Locations/GetCountriesRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Store/Locations/GetCountriesResponse")]
        [FaultContract(typeof(LocationsFault), Action = "urn:telravex.com/ACS/Services/Entities/Store/Locations/Fault", Name = "LocationsFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Store/Locations/Fault")]
        GetCountriesResponse GetCountries(GetCountriesRequest request);

        /// <summary>
        /// WCF ignores attribute order, so listing FaultContract before OperationContract here
        /// behaves the same as it does on GetCountries.
        /// </summary>
        [FaultContract(typeof(LocationsFault), Action = "urn:telravex.com/ACS/Services/Entities/Store/Locations/Fault", Name = "LocationsFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Store/Locations/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Store/Locations/GetStatesByParentIdRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Store/Locations/GetStatesByParentIdResponse")]
        GetStatesByParentIdResponse GetStatesByParentId(GetStatesByParentIdRequest request);
    }
}
