using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Financial.ConfigurationTypesAdministration.Operations
{
    /// <summary>
    /// Defines the information required of the request to the <see cref="ConfigurationTypesAdministration.GetConfigurationTypeAll"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/ConfigurationTypesAdministration/GetConfigurationTypeAll")]
    public class GetConfigurationTypeAllRequest
    {

    }

    /// <summary>
    /// Defines the information returned by the <see cref="ConfigurationTypesAdministration.GetConfigurationTypeAll"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/ConfigurationTypesAdministration/GetConfigurationTypeAll")]
    public class GetConfigurationTypeAllResponse
    {
        /// <summary>
        /// A list containing the various configuration types available for shop.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public List<DCConfigurationType> ConfigurationTypes;
    }


}
