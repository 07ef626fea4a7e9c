namespace telravex.com.ACS.Services.Entities.Content.PageAnchors
{
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Content/PageAnchors", ConfigurationName="PageAnchors")]
    public interface PageAnchors
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Content/PageAnchors/GetPageAnchorRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Content/PageAnchors/GetPageAnchorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Content.PageAnchors.PageAnchorsFault.PageAnchorsFault), Action="urn:telravex.com/ACS/Services/Entities/Content/PageAnchors/Fault", Name="PageAnchorsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/PageAnchors/PageAnchorsFault")]
        telravex.com.ACS.Services.Entities.Content.PageAnchors.GetPageAnchor.GetPageAnchorResponse GetPageAnchor(telravex.com.ACS.Services.Entities.Content.PageAnchors.GetPageAnchor.GetPageAnchorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Content/PageAnchors/GetPageAnchorsByPaneName" +
            "Request", ReplyAction="urn:telravex.com/ACS/Services/Entities/Content/PageAnchors/GetPageAnchorsByPaneName" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Content.PageAnchors.PageAnchorsFault.PageAnchorsFault), Action="urn:telravex.com/ACS/Services/Entities/Content/PageAnchors/Fault", Name="PageAnchorsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/PageAnchors/PageAnchorsFault")]
        telravex.com.ACS.Services.Entities.Content.PageAnchors.GetPageAnchorsByPaneName.GetPageAnchorsByPaneNameResponse GetPageAnchorsByPaneName(telravex.com.ACS.Services.Entities.Content.PageAnchors.GetPageAnchorsByPaneName.GetPageAnchorsByPaneNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Content/PageAnchors/GetPageAnchorsByNameRe" +
            "quest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Content/PageAnchors/GetPageAnchorsByNameRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Content.PageAnchors.PageAnchorsFault.PageAnchorsFault), Action="urn:telravex.com/ACS/Services/Entities/Content/PageAnchors/Fault", Name="PageAnchorsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/PageAnchors/PageAnchorsFault")]
        telravex.com.ACS.Services.Entities.Content.PageAnchors.GetPageAnchorsByName.GetPageAnchorsByNameResponse GetPageAnchorByName(telravex.com.ACS.Services.Entities.Content.PageAnchors.GetPageAnchorsByName.GetPageAnchorsByNameRequest request);
    }
}
