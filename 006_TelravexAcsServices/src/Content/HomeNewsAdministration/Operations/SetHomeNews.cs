/*
 * Wire contracts for saving home news. The request and the response each carry one required item,
 * and the service returns the same object that it stored.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Content.HomeNewsAdministration.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/HomeNewsAdministration/SetHomeNews")]
    public class SetHomeNewsRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public DCHomeNews HomeNews;
    }

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/HomeNewsAdministration/SetHomeNews")]
    public class SetHomeNewsResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public DCHomeNews HomeNews;
    }
}
