using System;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Store/Locations", ConfigurationName="Locations")]
public interface Locations
{
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Store/Locations/GetCountriesRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Store/Locations/GetCountriesResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Store.Locations.Fault.LocationsFault), Action="urn:telravex.com/ACS/Services/Entities/Store/Locations/Fault", Name="LocationsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Store/Locations/Fault")]
    telravex.com.ACS.Services.Entities.Store.Locations.GetCountries.GetCountriesResponse GetCountries(telravex.com.ACS.Services.Entities.Store.Locations.GetCountries.GetCountriesRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Store/Locations/GetStatesByParentIdRequ" +
        "est", ReplyAction="urn:telravex.com/ACS/Services/Entities/Store/Locations/GetStatesByParentIdRes" +
        "ponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Store.Locations.Fault.LocationsFault), Action="urn:telravex.com/ACS/Services/Entities/Store/Locations/Fault", Name="LocationsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Store/Locations/Fault")]
    telravex.com.ACS.Services.Entities.Store.Locations.GetStatesByParentId.GetStatesByParentIdResponse GetStatesByParentId(telravex.com.ACS.Services.Entities.Store.Locations.GetStatesByParentId.GetStatesByParentIdRequest request);
}
