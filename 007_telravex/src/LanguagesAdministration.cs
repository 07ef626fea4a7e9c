using System;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Store/LanguagesAdministration", ConfigurationName="LanguagesAdministration")]
public interface LanguagesAdministration
{
    
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Store.LanguagesAdministration.Fault.LanguagesAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Store/LanguagesAdministration/Fault", Name="LanguagesAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Store/LanguagesAdministration/Fault")]
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Store/LanguagesAdministration/CreateLan" +
        "guageRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Store/LanguagesAdministration/CreateLan" +
        "guageResponse")]
    telravex.com.ACS.Services.Entities.Store.LanguagesAdministration.CreateLanguage.CreateLanguageResponse CreateLanguage(telravex.com.ACS.Services.Entities.Store.LanguagesAdministration.CreateLanguage.CreateLanguageRequest request);
    
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Store.LanguagesAdministration.Fault.LanguagesAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Store/LanguagesAdministration/Fault", Name="LanguagesAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Store/LanguagesAdministration/Fault")]
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Store/LanguagesAdministration/UpdateLan" +
        "guageRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Store/LanguagesAdministration/UpdateLan" +
        "guageResponse")]
    telravex.com.ACS.Services.Entities.Store.LanguagesAdministration.UpdateLanguage.UpdateLanguageResponse UpdateLanguage(telravex.com.ACS.Services.Entities.Store.LanguagesAdministration.UpdateLanguage.UpdateLanguageRequest request);
    
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Store.LanguagesAdministration.Fault.LanguagesAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Store/LanguagesAdministration/Fault", Name="LanguagesAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Store/LanguagesAdministration/Fault")]
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Store/LanguagesAdministration/DeleteLa" +
        "nguageRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Store/LanguagesAdministration/DeleteLa" +
        "nguageResponse")]
    telravex.com.ACS.Services.Entities.Store.LanguagesAdministration.DeleteLanguage.DeleteLanguageResponse DeleteLanguage(telravex.com.ACS.Services.Entities.Store.LanguagesAdministration.DeleteLanguage.DeleteLanguageRequest request);
}
