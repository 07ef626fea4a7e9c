using System;
using System.Xml.Serialization;
using telravex.com.ACS.Services.Entities.Financial.ConfigurationTypesAdministration.Fault;
using telravex.com.ACS.Services.Entities.Financial.ConfigurationTypesAdministration.GetConfigurationTypeAll;


[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Financial/ConfigurationTypesAdministration", ConfigurationName="ConfigurationTypesAdministration")]
public interface ConfigurationTypesAdministration
{
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Financial/ConfigurationTypesAdministration/" +
        "GetConfigurationTypeAllRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Financial/ConfigurationTypesAdminist" +
        "ration/GetConfigurationTypeAllResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Financial.ConfigurationTypesAdministration.Fault.ConfigurationTypesAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Financial/ConfigurationTypesAdministration/" +
        "Fault", Name="ConfigurationTypesAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/ConfigurationTypesAdministration/" +
        "Fault")]
    GetConfigurationTypeAllResponse GetConfigurationTypeAll(GetConfigurationTypeAllRequest request);
}
