/*
 * Response carrying the page panes that matched the requested type and shop, as a required list
 * under the GetPagePanesByType namespace.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Content.PagePanesAdministration.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PagePanesAdministration/GetPagePanesByType")]
    public class GetPagePanesByTypeResponse
    {
        [DataMember(Order = 0, IsRequired = true)]
        public List<DCPagePane> PagePanes;
    }
}
