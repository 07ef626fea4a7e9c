using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Store.Locations.Operations
{

    /// <summary>GetStatesByParentId request message type definition.</summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Store/Locations/GetStatesByParentId")]
    public class GetStatesByParentIdRequest
    {
        /// <summary>Parent Id of the Countries</summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long ParentId;
    }

    /// <summary>GetStatesByParentId response message type definition.</summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Store/Locations/GetStatesByParentId")]
    public class GetStatesByParentIdResponse
    {
        /// <summary>States by CountryID (ParentID) returned by the service.</summary>
        [DataMember(IsRequired = true, Order = 0)]
        public List<DCState> States;
        
    }
}
