/*
 * Declares a WCF service contract with a single operation that returns all configuration types as
 * one response object, or a typed ConfigurationTypesAdministrationFault.
 */
using System.ServiceModel;

using Telravex.Acs.BusinessObjects;
using Telravex.Acs.Services.Financial.ConfigurationTypesAdministration.Operations;

using Telravex.Communications;

using Telravex.Exceptions;

namespace Telravex.Acs.Services.Financial.ConfigurationTypesAdministration
{
    /// <summary>
    /// This administration contract exposes only a read operation, and its Name and Namespace fix
    /// how it appears in metadata.
    /// </summary>
    [ServiceContract(Name = "ConfigurationTypesAdministration", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/ConfigurationTypesAdministration")]
    public interface IConfigurationTypesAdministration
    {
        /// <summary>
        /// Renaming this Action or its ReplyAction breaks clients generated from the current
        /// metadata.
        /// </summary>
        [FaultContract(typeof(ConfigurationTypesAdministrationFault), Name = "ConfigurationTypesAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/ConfigurationTypesAdministration/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Financial/ConfigurationTypesAdministration/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Financial/ConfigurationTypesAdministration/GetConfigurationTypeAllRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Financial/ConfigurationTypesAdministration/GetConfigurationTypeAllResponse")]
        GetConfigurationTypeAllResponse GetConfigurationTypeAll(GetConfigurationTypeAllRequest request);
    }
}
