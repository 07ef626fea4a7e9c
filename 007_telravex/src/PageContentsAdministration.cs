    using telravex.com.ACS.Services.Entities.Content.PageContentsAdministration.Fault;
    using telravex.com.ACS.Services.Entities.Content.PageContentsAdministration.SetPageContent;
    using telravex.com.ACS.Services.Entities.Content.PageContentsAdministration.GetAllPageContents;
    using telravex.com.ACS.Services.Entities.Content.PageContentsAdministration.GetPageContentTranslations;
    using telravex.com.ACS.Services.Entities.Content.PageContentsAdministration.CreatePageContent;
    using telravex.com.ACS.Services.Entities.Content.PageContentsAdministration.UpdatePageContent;

    
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministr" +
        "ation", ConfigurationName="PageContentsAdministration")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface PageContentsAdministration

    {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/SetPageCo" +
            "ntentRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/SetPageCont" +
            "entResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Content.PageContentsAdministration.Fault.PageContentsAdministrationFault), Action = @"urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministra" +
            "tion/Fault", Name="PageContentsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministratio" +
            "n/Fault")]
        telravex.com.ACS.Services.Entities.Content.PageContentsAdministration.SetPageContent.SetPageContentResponse SetPageContent(telravex.com.ACS.Services.Entities.Content.PageContentsAdministration.SetPageContent.SetPageContentRequest request);

        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/GetAllP" +
            "ageContentsRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/GetAll" +
            "PageContentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Content.PageContentsAdministration.Fault.PageContentsAdministrationFault), Action = @"urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministra" +
            "tion/Fault", Name="PageContentsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministratio" +
            "n/Fault")]
        telravex.com.ACS.Services.Entities.Content.PageContentsAdministration.GetAllPageContents.GetAllPageContentsResponse GetAllPageContents(telravex.com.ACS.Services.Entities.Content.PageContentsAdministration.GetAllPageContents.GetAllPageContentsRequest request);

        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/GetPag" +
            "eContentTranslationsRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/G" +
            "etPageContentTranslationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Content.PageContentsAdministration.Fault.PageContentsAdministrationFault), Action = @"urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministra" +
            "tion/Fault", Name="PageContentsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministratio" +
            "n/Fault")]
        telravex.com.ACS.Services.Entities.Content.PageContentsAdministration.GetPageContentTranslations.GetPageContentTranslationsResponse GetPageContentTranslations(telravex.com.ACS.Services.Entities.Content.PageContentsAdministration.GetPageContentTranslations.GetPageContentTranslationsRequest request);

        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/CreateP" +
            "ageContentRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/Create" +
            "PageContentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Content.PageContentsAdministration.Fault.PageContentsAdministrationFault), Action = @"urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministra" +
            "tion/Fault", Name="PageContentsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministratio" +
            "n/Fault")]
        telravex.com.ACS.Services.Entities.Content.PageContentsAdministration.CreatePageContent.CreatePageContentResponse CreatePageContent(telravex.com.ACS.Services.Entities.Content.PageContentsAdministration.CreatePageContent.CreatePageContentRequest request);

        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/UpdateP" +
            "ageContentRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/Update" +
            "PageContentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Content.PageContentsAdministration.Fault.PageContentsAdministrationFault), Action = @"urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministra" +
            "tion/Fault", Name="PageContentsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministratio" +
            "n/Fault")]
        telravex.com.ACS.Services.Entities.Content.PageContentsAdministration.UpdatePageContent.UpdatePageContentResponse UpdatePageContent(telravex.com.ACS.Services.Entities.Content.PageContentsAdministration.UpdatePageContent.UpdatePageContentRequest request);
    }
