using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Store.Locations.Operations
{

    /// <summary>GetCountries request message type definition.</summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Store/Locations/GetCountries")]
    public class GetCountriesRequest
    {
    }

    /// <summary>GetCountries response message type definition.</summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Store/Locations/GetCountries")]
    public class GetCountriesResponse
    {
        /// <summary>Countries returned by the service.</summary>
        [DataMember(IsRequired = true, Order = 0)]
        public List<DCCountry> Countries;
              
    }
}
