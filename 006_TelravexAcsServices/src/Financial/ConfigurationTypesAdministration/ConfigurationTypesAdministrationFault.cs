/*
 * Empty data contract used as the typed detail of configuration type faults.
 */
namespace Telravex.Acs.Services.Financial.ConfigurationTypesAdministration
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/ConfigurationTypesAdministration/Fault")]
    internal class ConfigurationTypesAdministrationFault
    {
    }
}
