/*
 * Empty detail type that every catch block of the home news service places in its typed fault.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Content.HomeNewsAdministration
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/HomeNewsAdministration/Fault")]
    public class HomeNewsAdministrationFault
    {
    }
}
