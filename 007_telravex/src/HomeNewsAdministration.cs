using System;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Content/HomeNewsAdministration", ConfigurationName="HomeNewsAdministration")]
public interface HomeNewsAdministration
{
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Content/HomeNewsAdministration/SetHome" +
        "NewsRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Content/HomeNewsAdministration/SetHome" +
        "NewsResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Content.HomeNewsAdministration.Fault.HomeNewsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Content/HomeNewsAdministration/Fault", Name="HomeNewsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/HomeNewsAdministration/Fault")]
    telravex.com.ACS.Services.Entities.Content.HomeNewsAdministration.SetHomeNews.SetHomeNewsResponse SetHomeNews(telravex.com.ACS.Services.Entities.Content.HomeNewsAdministration.SetHomeNews.SetHomeNewsRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Content/HomeNewsAdministration/GetHome" +
        "NewsRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Content/HomeNewsAdministration/GetHome" +
        "NewsResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Content.HomeNewsAdministration.Fault.HomeNewsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Content/HomeNewsAdministration/Fault", Name="HomeNewsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/HomeNewsAdministration/Fault")]
    telravex.com.ACS.Services.Entities.Content.HomeNewsAdministration.GetHomeNews.GetHomeNewsResponse GetHomeNews(telravex.com.ACS.Services.Entities.Content.HomeNewsAdministration.GetHomeNews.GetHomeNewsRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Content/HomeNewsAdministration/GetAllH" +
        "omeNewsRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Content/HomeNewsAdministration/GetAllH" +
        "omeNewsResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Content.HomeNewsAdministration.Fault.HomeNewsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Content/HomeNewsAdministration/Fault", Name="HomeNewsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/HomeNewsAdministration/Fault")]
    telravex.com.ACS.Services.Entities.Content.HomeNewsAdministration.GetAllHomeNews.GetAllHomeNewsResponse GetAllHomeNews(telravex.com.ACS.Services.Entities.Content.HomeNewsAdministration.GetAllHomeNews.GetAllHomeNewsRequest request);
}
