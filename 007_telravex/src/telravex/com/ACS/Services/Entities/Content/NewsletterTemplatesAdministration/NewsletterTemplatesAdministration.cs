namespace telravex.com.ACS.Services.Entities.Content.NewsletterTemplatesAdministration
{
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration", ConfigurationName="NewsletterTemplatesAdministration")]
    public interface NewsletterTemplatesAdministration
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/SetT" +
            "emplateRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/SetT" +
            "emplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Content.NewsletterTemplatesAdministration.Fault.NewsletterTemplatesAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/Fault" +
            "", Name="NewsletterTemplatesAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/Fault" +
            "")]
        telravex.com.ACS.Services.Entities.Content.NewsletterTemplatesAdministration.SetTemplate.SetTemplateResponse SetTemplate(telravex.com.ACS.Services.Entities.Content.NewsletterTemplatesAdministration.SetTemplate.SetTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/GetT" +
            "emplateRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/GetT" +
            "emplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Content.NewsletterTemplatesAdministration.Fault.NewsletterTemplatesAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/Fault" +
            "", Name="NewsletterTemplatesAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/Fault" +
            "")]
        telravex.com.ACS.Services.Entities.Content.NewsletterTemplatesAdministration.GetTemplate.GetTemplateResponse GetTemplate(telravex.com.ACS.Services.Entities.Content.NewsletterTemplatesAdministration.GetTemplate.GetTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/DeleteT" +
            "emplateRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/DeleteT" +
            "emplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Content.NewsletterTemplatesAdministration.Fault.NewsletterTemplatesAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/Fault" +
            "", Name="NewsletterTemplatesAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/Fault" +
            "")]
        telravex.com.ACS.Services.Entities.Content.NewsletterTemplatesAdministration.DeleteTemplate.DeleteTemplateResponse DeleteTemplate(telravex.com.ACS.Services.Entities.Content.NewsletterTemplatesAdministration.DeleteTemplate.DeleteTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/GetA" +
            "llTemplatesBySearchRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/GetA" +
            "llTemplatesBySearchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Content.NewsletterTemplatesAdministration.Fault.NewsletterTemplatesAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/Fault" +
            "", Name="NewsletterTemplatesAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/Fault" +
            "")]
        telravex.com.ACS.Services.Entities.Content.NewsletterTemplatesAdministration.GetAllTemplatesBySearch.GetAllTemplatesBySearchResponse GetAllTemplatesBySearch(telravex.com.ACS.Services.Entities.Content.NewsletterTemplatesAdministration.GetAllTemplatesBySearch.GetAllTemplatesBySearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/SendNe" +
            "wsletterToCustomerSubscribersRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/SendNe" +
            "wsletterToCustomerSubscribersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Content.NewsletterTemplatesAdministration.Fault.NewsletterTemplatesAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/Fault" +
            "", Name="NewsletterTemplatesAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/Fault" +
            "")]
        telravex.com.ACS.Services.Entities.Content.NewsletterTemplatesAdministration.SendNewsletterToCustomerSubscribers.SendNewsletterToCustomerSubscribersResponse SendNewsletterToCustomerSubscribers(telravex.com.ACS.Services.Entities.Content.NewsletterTemplatesAdministration.SendNewsletterToCustomerSubscribers.SendNewsletterToCustomerSubscribersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/SendNe" +
            "wsletterToNonCustomerSubscribersRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/SendNe" +
            "wsletterToNonCustomerSubscribersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Content.NewsletterTemplatesAdministration.Fault.NewsletterTemplatesAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/Fault" +
            "", Name="NewsletterTemplatesAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/Fault" +
            "")]
        telravex.com.ACS.Services.Entities.Content.NewsletterTemplatesAdministration.SendNewsletterToNonCustomerSubscribers.SendNewsletterToNonCustomerSubscribersResponse SendNewsletterToNonCustomerSubscribers(telravex.com.ACS.Services.Entities.Content.NewsletterTemplatesAdministration.SendNewsletterToNonCustomerSubscribers.SendNewsletterToNonCustomerSubscribersRequest request);
    }
}
