/*
 * Request for the page panes of one type within a shop; both the type string and ShopId are
 * required, in that order.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Content.PagePanesAdministration.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PagePanesAdministration/GetPagePanesByType")]
    public class GetPagePanesByTypeRequest
    {
        [DataMember(Order = 0, IsRequired = true)]
        public string Type;
        [DataMember(Order = 1, IsRequired = true)]
        public long ShopId;
    }
}
