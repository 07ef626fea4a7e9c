/*
 * Request for all page panes of one shop; ShopId is required and shares its contract namespace
 * with the matching response.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Content.PagePanesAdministration.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PagePanesAdministration/GetAllPagePanes")]
    public class GetAllPagePanesRequest
    {
        [DataMember(Order = 0, IsRequired = true)]
        public long ShopId;
    }
}
