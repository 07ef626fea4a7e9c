/*
 * Empty data contract for fault details in page content administration; clients tell the fault
 * apart only by its type and namespace URI.
 */
using Telravex.Acs.Services.Content.PageContentsAdministration.Operations;
using System.ServiceModel;
using System.Runtime.Serialization;
using Telravex.Logging;
using Telravex.Exceptions;

namespace Telravex.Acs.Services.Content.PageContentsAdministration
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/Fault")]
    public class PageContentsAdministrationFault
    {
    }
}
