/*
 * Wire contracts for reading one home news item. The request carries its required long id, and the
 * response returns the loaded item.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Content.HomeNewsAdministration.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/HomeNewsAdministration/GetHomeNews")]
    public class GetHomeNewsRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long HomeNewsId;
    }

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/HomeNewsAdministration/GetHomeNews")]
    public class GetHomeNewsResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public DCHomeNews HomeNews;
    }
}
