using System;
using System.Xml.Serialization;
using telravex.com.ACS.Services.Entities.Financial.CreditCardTypesAdministration.Fault;
using telravex.com.ACS.Services.Entities.Financial.CreditCardTypesAdministration.GetCreditCardType;
using telravex.com.ACS.Services.Entities.Financial.CreditCardTypesAdministration.GetCreditCardTypesAll;
using telravex.com.ACS.Services.Entities.Financial.CreditCardTypesAdministration.SetCreditCardType;


[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypesAdministration", ConfigurationName="CreditCardTypesAdministration")]
public interface CreditCardTypesAdministration
{
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypesAdministration/Ge" +
        "tCreditCardTypeRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypesAdministrati" +
        "on/GetCreditCardTypeResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Financial.CreditCardTypesAdministration.Fault.CreditCardTypesAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypesAdministration/" +
        "Fault", Name="CreditCardTypesAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypesAdministration/" +
        "Fault")]
    GetCreditCardTypeResponse GetCreditCardType(GetCreditCardTypeRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypesAdministration/Se" +
        "tCreditCardTypeRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypesAdministrati" +
        "on/SetCreditCardTypeResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Financial.CreditCardTypesAdministration.Fault.CreditCardTypesAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypesAdministration/" +
        "Fault", Name="CreditCardTypesAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypesAdministration/" +
        "Fault")]
    SetCreditCardTypeResponse SetCreditCardType(SetCreditCardTypeRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypesAdministration/Ge" +
        "tCreditCardTypesAllRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypesAdmin" +
        "istration/GetCreditCardTypesAllResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Financial.CreditCardTypesAdministration.Fault.CreditCardTypesAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypesAdministration/" +
        "Fault", Name="CreditCardTypesAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypesAdministration/" +
        "Fault")]
    GetCreditCardTypesAllResponse GetCreditCardTypesAll(telravex.com.ACS.Services.Entities.Financial.CreditCardTypesAdministration.GetCreditCardTypesAllRequest request);
}
