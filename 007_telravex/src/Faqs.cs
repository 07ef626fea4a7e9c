using System;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Content/Faqs", ConfigurationName="Faqs")]
public interface Faqs
{
    
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Content.Faqs.Fault.FaqsFault), Action="urn:telravex.com/ACS/Services/Entities/Content/Faqs/Fault", Name="FaqsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/Faqs/Fault")]
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Content/Faqs/GetAllFaqsRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Content/Faqs/GetAllFaqsResponse")]
    telravex.com.ACS.Services.Entities.Content.Faqs.GetAllFaqs.GetAllFaqsResponse GetAllFaqs(telravex.com.ACS.Services.Entities.Content.Faqs.GetAllFaqs.GetAllFaqsRequest request);
}
