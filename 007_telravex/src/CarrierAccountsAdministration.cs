using System;
using System.Xml.Serialization;
using telravex.com.ACS.Services.Entities.Store.CarrierAccountsAdministration.Fault;
using telravex.com.ACS.Services.Entities.Store.CarrierAccountsAdministration.GetCarrierAccount;
using telravex.com.ACS.Services.Entities.Store.CarrierAccountsAdministration.GetCarrierAccountsByShopId;
using telravex.com.ACS.Services.Entities.Store.CarrierAccountsAdministration.SetCarrierAccount;


[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Store/CarrierAccountsAdministration", ConfigurationName="CarrierAccountsAdministration")]
public interface CarrierAccountsAdministration
{
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Store/CarrierAccountsAdministration/SetCarr" +
        "ierAccountRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Store/CarrierAccountsAdministration/SetC" +
        "arrierAccountResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Store.CarrierAccountsAdministration.Fault.CarrierAccountsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Store/CarrierAccountsAdministration/Fault", Name="CarrierAccountsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Store/CarrierAccountsAdministration/Fault")]
    SetCarrierAccountResponse SetCarrierAccount(SetCarrierAccountRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Store/CarrierAccountsAdministration/GetCarr" +
        "ierAccountRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Store/CarrierAccountsAdministration/GetC" +
        "arrierAccountResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Store.CarrierAccountsAdministration.Fault.CarrierAccountsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Store/CarrierAccountsAdministration/Fault", Name="CarrierAccountsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Store/CarrierAccountsAdministration/Fault")]
    GetCarrierAccountResponse GetCarrierAccount(GetCarrierAccountRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Store/CarrierAccountsAdministration/GetCarr" +
        "ierAccountsByShopIdRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Store/CarrierAccountsAdministration" +
        "/GetCarrierAccountsByShopIdResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Store.CarrierAccountsAdministration.Fault.CarrierAccountsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Store/CarrierAccountsAdministration/Fault", Name="CarrierAccountsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Store/CarrierAccountsAdministration/Fault")]
    GetCarrierAccountsByShopIdResponse GetCarrierAccountsByShopId(GetCarrierAccountsByShopIdRequest request);
}
