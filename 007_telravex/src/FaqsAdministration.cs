using System;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Content/FaqsAdministration", ConfigurationName="FaqsAdministration")]
public interface FaqsAdministration
{
    
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Content.FaqsAdministration.Fault.FaqsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Content/FaqsAdministration/Fault", Name="FaqsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/FaqsAdministration/Fault")]
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Content/FaqsAdministration/SetFaqRequest" +
        "", ReplyAction="urn:telravex.com/ACS/Services/Entities/Content/FaqsAdministration/SetFaqRespons" +
        "e")]
    telravex.com.ACS.Services.Entities.Content.FaqsAdministration.SetFaq.SetFaqResponse SetFaq(telravex.com.ACS.Services.Entities.Content.FaqsAdministration.SetFaq.SetFaqRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Content/FaqsAdministration/GetFaqsBySe" +
        "archStringRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Content/FaqsAdministration/GetFaqsBySe" +
        "archStringResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Content.FaqsAdministration.Fault.FaqsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Content/FaqsAdministration/Fault", Name="FaqsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/FaqsAdministration/Fault")]
    telravex.com.ACS.Services.Entities.Content.FaqsAdministration.GetFaqsBySearchString.GetFaqsBySearchStringResponse GetFaqsBySearchString(telravex.com.ACS.Services.Entities.Content.FaqsAdministration.GetFaqsBySearchString.GetFaqsBySearchStringRequest request);
}
