/*
 * Empty fault detail for page pane operations; clients get only the reason text.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Content.PagePanesAdministration
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PagePanesAdministration/Fault")]
    public class PagePanesAdministrationFault
    {
    }
}
