namespace telravex.com.ACS.Services.Entities.Content.PageAnchorsAdministration
{
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Content/PageAnchorsAdministration", ConfigurationName="PageAnchorsAdministration")]
    public interface PageAnchorsAdministration
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Content/PageAnchorsAdministration/SetPageAnc" +
            "horRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Content/PageAnchorsAdministration/SetPageAnc" +
            "horResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Content.PageAnchorsAdministration.Fault.PageAnchorsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Content/PageAnchorsAdministration/Fault" +
            "", Name="PageAnchorsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/PageAnchorsAdministration/Fault" +
            "")]
        telravex.com.ACS.Services.Entities.Content.PageAnchorsAdministration.SetPageAnchor.SetPageAnchorResponse SetPageAnchor(telravex.com.ACS.Services.Entities.Content.PageAnchorsAdministration.SetPageAnchor.SetPageAnchorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Content/PageAnchorsAdministration/GetAllPag" +
            "eAnchorsRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Content/PageAnchorsAdministration/GetAllPag" +
            "eAnchorsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Content.PageAnchorsAdministration.Fault.PageAnchorsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Content/PageAnchorsAdministration/Fault" +
            "", Name="PageAnchorsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/PageAnchorsAdministration/Fault" +
            "")]
        telravex.com.ACS.Services.Entities.Content.PageAnchorsAdministration.GetAllPageAnchors.GetAllPageAnchorsResponse GetAllPageAnchors(telravex.com.ACS.Services.Entities.Content.PageAnchorsAdministration.GetAllPageAnchors.GetAllPageAnchorsRequest request);
    }
}
