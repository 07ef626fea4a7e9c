using System;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Store/LocationsAdministration", ConfigurationName="LocationsAdministration")]
public interface LocationsAdministration
{
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Store/LocationsAdministration/GetCount" +
        "riesBySearchStringRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Store/LocationsAdministration/GetCount" +
        "riesBySearchStringResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Store.LocationsAdministration.Fault.LocationsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Store/LocationsAdministration/Fault", Name="LocationsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Store/LocationsAdministration/Fault")]
    telravex.com.ACS.Services.Entities.Store.LocationsAdministration.GetCountriesBySearchString.GetCountriesBySearchStringResponse GetCountriesBySearchString(telravex.com.ACS.Services.Entities.Store.LocationsAdministration.GetCountriesBySearchString.GetCountriesBySearchStringRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Store/LocationsAdministration/SetStat" +
        "eRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Store/LocationsAdministration/SetStat" +
        "eResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Store.LocationsAdministration.Fault.LocationsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Store/LocationsAdministration/Fault", Name="LocationsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Store/LocationsAdministration/Fault")]
    telravex.com.ACS.Services.Entities.Store.LocationsAdministration.SetState.SetStateResponse SetState(telravex.com.ACS.Services.Entities.Store.LocationsAdministration.SetState.SetStateRequest request);
    
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Store.LocationsAdministration.Fault.LocationsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Store/LocationsAdministration/Fault", Name="LocationsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Store/LocationsAdministration/Fault")]
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Store/LocationsAdministration/SetCoun" +
        "tryRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Store/LocationsAdministration/SetCoun" +
        "tryResponse")]
    telravex.com.ACS.Services.Entities.Store.LocationsAdministration.SetCountry.SetCountryResponse SetCountry(telravex.com.ACS.Services.Entities.Store.LocationsAdministration.SetCountry.SetCountryRequest request);
}
