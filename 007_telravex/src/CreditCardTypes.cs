using System;
using System.Xml.Serialization;
using telravex.com.ACS.Services.Entities.Financial.CreditCardTypes.Fault;
using telravex.com.ACS.Services.Entities.Financial.CreditCardTypes.GetCreditCardTypesVisible;


[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypes", ConfigurationName="CreditCardTypes")]
public interface CreditCardTypes
{
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypes/GetCreditCardType" +
        "sVisibleRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypes/GetCreditCardTyp" +
        "esVisibleResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Financial.CreditCardTypes.Fault.CreditCardTypesFault), Action="urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypes/Fault", Name="CreditCardTypesFault", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypes/Fault")]
    GetCreditCardTypesVisibleResponse GetCreditCardTypesVisible(GetCreditCardTypesVisibleRequest request);
}
