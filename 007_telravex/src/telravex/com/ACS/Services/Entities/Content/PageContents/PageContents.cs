namespace telravex.com.ACS.Services.Entities.Content.PageContents
{
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Content/PageContents", ConfigurationName="PageContents")]
    public interface PageContents
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Content/PageContents/GetPageContentRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Content/PageContents/GetPageContentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Content.PageContents.Fault.PageContentsFault), Action="urn:telravex.com/ACS/Services/Entities/Content/PageContents/Fault", Name="PageContentsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/PageContents/Fault")]
        telravex.com.ACS.Services.Entities.Content.PageContents.GetPageContent.GetPageContentResponse GetPageContent(telravex.com.ACS.Services.Entities.Content.PageContents.GetPageContent.GetPageContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Content/PageContents/GetPageContentsByPage" +
            "PaneNameRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Content/PageContents/GetPageContentsByPage" +
            "PaneNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Content.PageContents.Fault.PageContentsFault), Action="urn:telravex.com/ACS/Services/Entities/Content/PageContents/Fault", Name="PageContentsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/PageContents/Fault")]
        telravex.com.ACS.Services.Entities.Content.PageContents.GetPageContentsByPagePaneName.GetPageContentsByPagePaneNameResponse GetPageContentsByPagePaneName(telravex.com.ACS.Services.Entities.Content.PageContents.GetPageContentsByPagePaneName.GetPageContentsByPagePaneNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Content/PageContents/GetPageContentByNameRe" +
            "quest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Content/PageContents/GetPageContentByNameRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Content.PageContents.Fault.PageContentsFault), Action="urn:telravex.com/ACS/Services/Entities/Content/PageContents/Fault", Name="PageContentsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/PageContents/Fault")]
        telravex.com.ACS.Services.Entities.Content.PageContents.GetPageContentByName.GetPageContentByNameResponse GetPageContentByName(telravex.com.ACS.Services.Entities.Content.PageContents.GetPageContentByName.GetPageContentByNameRequest request);
    }
}
