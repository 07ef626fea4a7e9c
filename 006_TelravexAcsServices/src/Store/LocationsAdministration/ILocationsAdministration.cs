/*
 * Defines the WCF administration contract for locations: a country query driven by a search
 * string, and two Set operations that write a state or a country. Every operation is a single
 * request message in and a single response message out, and each declares
 * LocationsAdministrationFault as its typed SOAP fault.
 */
namespace Telravex.Acs.Services.Store.LocationsAdministration
{
    using Telravex.Acs.Services.Store.LocationsAdministration.Operations;
    using System.ServiceModel;

    /// <summary>
    /// This is a distinct contract from the read-only Locations one, with its own name and
    /// namespace, so the two are exposed as separate service contracts.
    /// </summary>
    [ServiceContract(Name = "LocationsAdministration", Namespace = "urn:telravex.com/ACS/Services/Entities/Store/LocationsAdministration")]
    public interface ILocationsAdministration
    {
        /// <summary>
        /// Action and ReplyAction must match exactly what clients send and expect, so changing them
        /// breaks existing proxies even when the method signature stays the same.
        /// </summary>
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Store/LocationsAdministration/GetCountriesBySearchStringRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Store/LocationsAdministration/GetCountriesBySearchStringResponse")]
        [FaultContract(typeof(LocationsAdministrationFault), Action = "urn:telravex.com/ACS/Services/Entities/Store/LocationsAdministration/Fault", Name = "LocationsAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Store/LocationsAdministration/Fault")]
        GetCountriesBySearchStringResponse GetCountriesBySearchString(GetCountriesBySearchStringRequest request);

        /// <summary>
        /// The fault's Action, Name and Namespace repeat those on the other two operations, so all
        /// three describe the same fault element to clients.
        /// </summary>
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Store/LocationsAdministration/SetStateRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Store/LocationsAdministration/SetStateResponse")]
        [FaultContract(typeof(LocationsAdministrationFault), Action = "urn:telravex.com/ACS/Services/Entities/Store/LocationsAdministration/Fault", Name = "LocationsAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Store/LocationsAdministration/Fault")]
        SetStateResponse SetState(SetStateRequest request);

        /// <summary>
        /// This operation follows the same request and response pattern as SetState, with its own
        /// Action pair and the shared LocationsAdministrationFault.
        /// </summary>
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Store/LocationsAdministration/SetCountryRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Store/LocationsAdministration/SetCountryResponse")]
        [FaultContract(typeof(LocationsAdministrationFault), Action = "urn:telravex.com/ACS/Services/Entities/Store/LocationsAdministration/Fault", Name = "LocationsAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Store/LocationsAdministration/Fault")]
        SetCountryResponse SetCountry(SetCountryRequest request);
    }
}
