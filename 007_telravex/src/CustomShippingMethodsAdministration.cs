using System;
using System.Xml.Serialization;
using telravex.com.ACS.Services.Entities.Store.CustomShippingMethodsAdministration.Fault;
using telravex.com.ACS.Services.Entities.Store.CustomShippingMethodsAdministration.GetCustomShippingMethodsAll;
using telravex.com.ACS.Services.Entities.Store.CustomShippingMethodsAdministration.SetCustomShippingMethod;


[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Store/CustomShippingMethodsAdministration", ConfigurationName="CustomShippingMethodsAdministration")]
public interface CustomShippingMethodsAdministration
{
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Store/CustomShippingMethodsAdministration/" +
        "SetCustomShippingMethodRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Store/CustomShippingMethodsA" +
        "dministration/SetCustomShippingMethodResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Store.CustomShippingMethodsAdministration.Fault.CustomShippingMethodsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Store/CustomShippingMethodsAdministratio" +
        "n/Fault", Name="CustomShippingMethodsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Store/CustomShippingMethodsAdministratio" +
        "n/Fault")]
    SetCustomShippingMethodResponse SetCustomShippingMethod(SetCustomShippingMethodRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Store/CustomShippingMethodsAdministration/" +
        "GetCustomShippingMethodsAllRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Store/CustomShippingMetho" +
        "dsAdministration/GetCustomShippingMethodsAllResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Store.CustomShippingMethodsAdministration.Fault.CustomShippingMethodsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Store/CustomShippingMethodsAdministratio" +
        "n/Fault", Name="CustomShippingMethodsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Store/CustomShippingMethodsAdministratio" +
        "n/Fault")]
    GetCustomShippingMethodsAllResponse GetCustomShippingMethodsAll(GetCustomShippingMethodsAllRequest request);
}
