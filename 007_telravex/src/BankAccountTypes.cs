using System;
using System.Xml.Serialization;
using telravex.com.ACS.Services.Entities.Financial.BankAccountTypes.Fault;
using telravex.com.ACS.Services.Entities.Financial.BankAccountTypes.GetBankAccountTypesAll;


[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Financial/BankAccountTypes", ConfigurationName="BankAccountTypes")]
public interface BankAccountTypes
{
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Financial/BankAccountTypes/GetBankAccountType" +
        "sAllRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Financial/BankAccountTypes/GetBankAccountTypes" +
        "AllResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Financial.BankAccountTypes.Fault.BankAccountTypesFault), Action="urn:telravex.com/ACS/Services/Entities/Financial/BankAccountTypes/Fault", Name="BankAccountTypesFault", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/BankAccountTypes/Fault")]
    GetBankAccountTypesAllResponse GetBankAccountTypesAll(GetBankAccountTypesAllRequest request);
}
