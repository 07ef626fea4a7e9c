using System;
using System.Xml.Serialization;
using telravex.com.ACS.Services.Entities.Financial.AdditionalCharges;
using telravex.com.ACS.Services.Entities.Financial.AdditionalCharges.Fault;
using telravex.com.ACS.Services.Entities.Financial.AdditionalCharges.GetAdditionalChargeByType;
using telravex.com.ACS.Services.Entities.Financial.AdditionalCharges.GetAdditionalChargeByTypeAndCurrency;
using telravex.com.ACS.Services.Entities.Financial.AdditionalCharges.GetAdditionalChargesById;
using telravex.com.ACS.Services.Entities.Financial.AdditionalCharges.GetAdditionalChargesByShop;


[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Financial/AdditionalCharges", ConfigurationName="AdditionalCharges")]
public interface AdditionalCharges
{
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Financial/AdditionalCharges/GetAdditionalChargeByTypeR" +
        "equest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Financial/AdditionalCharges/GetAdditiona" +
        "lChargeByTypeResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Financial.AdditionalCharges.Fault.AdditionalChargesFault), Action="urn:telravex.com/ACS/Services/Entities/Financial/AdditionalCharges/Fault", Name="AdditionalChargesFault", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/AdditionalCharges/Fault")]
    GetAdditionalChargesByTypeResponse GetAdditionalChargesByType(GetAdditionalChargesByTypeRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Financial/AdditionalCharges/GetAdditionalCh" +
        "argeByTypeAndCurrencyRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Financial/AdditionalCharges/GetAddit" +
        "ionalChargeByTypeAndCurrencyResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Financial.AdditionalCharges.Fault.AdditionalChargesFault), Action="urn:telravex.com/ACS/Services/Entities/Financial/AdditionalCharges/Fault", Name="AdditionalChargesFault", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/AdditionalCharges/Fault")]
    GetAdditionalChargeByTypeAndCurrencyResponse GetAdditionalChargeByTypeAndCurrency(GetAdditionalChargeByTypeAndCurrencyRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Financial/AdditionalCharges/GetAdditionalCh" +
        "argesByShopRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Financial/AdditionalCharges/GetAdditional" +
        "ChargesByShopResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Financial.AdditionalCharges.Fault.AdditionalChargesFault), Action="urn:telravex.com/ACS/Services/Entities/Financial/AdditionalCharges/Fault", Name="AdditionalChargesFault", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/AdditionalCharges/Fault")]
    GetAdditionalChargesByShopResponse GetAdditionalChargesByShop(GetAdditionalChargesByShopRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Financial/AdditionalCharges/AdditionalCharges" +
        "/GetAdditionalChargesById", ReplyAction="urn:telravex.com/ACS/Services/Entities/Financial/AdditionalCharges/Additi" +
        "onalCharges/GetAdditionalChargesByIdResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(AdditionalChargesFault), Action="urn:telravex.com/ACS/Services/Entities/Financial/AdditionalCharges/AdditionalCharges" +
        "/GetAdditionalChargesByIdAdditionalChargesFaultFault", Name="AdditionalChargesFault", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/AdditionalCharges/Fault")]
    GetAdditionalChargesByIdResponse GetAdditionalChargesById(GetAdditionalChargesByIdRequest request);
}
