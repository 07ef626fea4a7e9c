using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Store.Locations
{

    /// <summary>Locations Fault type definition.</summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Store/Locations/Fault")]
    public class LocationsFault
    {
    }
}
