/*
 * Response carrying the page panes of the requested shop, serialized as a required list under the
 * GetAllPagePanes namespace.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Content.PagePanesAdministration.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PagePanesAdministration/GetAllPagePanes")]
    public class GetAllPagePanesResponse
    {
        [DataMember(Order = 0, IsRequired = true)]
        public List<DCPagePane> PagePanes;
    }
}
