    using telravex.com.ACS.Services.Entities.Content.PagePanesAdministration.Fault;
    using telravex.com.ACS.Services.Entities.Content.PagePanesAdministration.GetAllPagePanes;
    using telravex.com.ACS.Services.Entities.Content.PagePanesAdministration.GetPagePanesByType;

    
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PagePanesAdministration", ConfigurationName="PagePanesAdministration")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface PagePanesAdministration
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Content/PagePanesAdministration/GetAllPageP" +
            "anesRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Content/PagePanesAdministration/GetAllPagePanesRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Content.PagePanesAdministration.Fault.PagePanesAdministrationFault), Action = @"urn:telravex.com/ACS/Services/Entities/Content/PagePanesAdministration/F" +
            "ault", Name="PagePanesAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/PagePanesAdministration/Fault")]
        telravex.com.ACS.Services.Entities.Content.PagePanesAdministration.GetAllPagePanes.GetAllPagePanesResponse GetAllPagePanes(telravex.com.ACS.Services.Entities.Content.PagePanesAdministration.GetAllPagePanes.GetAllPagePanesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Content/PagePanesAdministration/GetPagePane" +
            "sByTypeRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Content/PagePanesAdministration/GetPagePanesBy" +
            "TypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Content.PagePanesAdministration.Fault.PagePanesAdministrationFault), Action = @"urn:telravex.com/ACS/Services/Entities/Content/PagePanesAdministration/F" +
            "ault", Name="PagePanesAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/PagePanesAdministration/Fault")]
        telravex.com.ACS.Services.Entities.Content.PagePanesAdministration.GetPagePanesByType.GetPagePanesByTypeResponse GetPagePanesByType(telravex.com.ACS.Services.Entities.Content.PagePanesAdministration.GetPagePanesByType.GetPagePanesByTypeRequest request);
    }
