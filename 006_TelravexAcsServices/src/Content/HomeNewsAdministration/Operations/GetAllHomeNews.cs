/*
 * Wire contracts for listing home news. The request names the shop by a required long id, and the
 * response returns that shop's items as a required list.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Content.HomeNewsAdministration.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/HomeNewsAdministration/GetAllHomeNews")]
    public class GetAllHomeNewsRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long ShopId;
    }

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/HomeNewsAdministration/GetAllHomeNews")]
    public class GetAllHomeNewsResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public List<DCHomeNews> HomeNewsList;
    }

}
