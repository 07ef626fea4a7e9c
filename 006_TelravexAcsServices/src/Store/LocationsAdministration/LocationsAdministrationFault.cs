using System.Runtime.Serialization;
namespace Telravex.Acs.Services.Store.LocationsAdministration
{
    /// <summary>
    /// Possible fault exceptions when trying to get or set a location
    /// </summary>
    [DataContractAttribute(
        Namespace = "urn:telravex.com/ACS/Services/Entities/Store/LocationsAdministration/Fault")]
    public class LocationsAdministrationFault
    {
    }
}
