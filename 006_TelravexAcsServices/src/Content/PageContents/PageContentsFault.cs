/*
 * Empty fault detail type that the PageContents service throws inside FaultException; its type and
 * namespace alone identify the fault.
 */
using Telravex.Acs.Services.Content.PageContents.Operations;
using System.ServiceModel;
using System.Runtime.Serialization;

using Telravex.Logging;

namespace Telravex.Acs.Services.Content.PageContents
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageContents/Fault")]
    public class PageContentsFault
    {
    }
}
