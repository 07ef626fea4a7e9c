using System;
using System.Xml.Serialization;
using telravex.com.ACS.Services.Entities.Financial.AdditionalChargesAdministration.Fault;
using telravex.com.ACS.Services.Entities.Financial.AdditionalChargesAdministration.SetAdditionalCharge;


[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Financial/AdditionalChargesAdministration", ConfigurationName="AdditionalChargesAdministration")]
public interface AdditionalChargesAdministration
{
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Financial/AdditionalChargesAdministration/S" +
        "etAdditionalChargeRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Financial/AdditionalChargesAdmin" +
        "istration/SetAdditionalChargeResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Financial.AdditionalChargesAdministration.Fault.AdditionalChargesAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Financial/AdditionalChargesAdministration/Fa" +
        "ult", Name="AdditionalChargesAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/AdditionalChargesAdministration/Fault")]
    SetAdditionalChargeResponse SetAdditionalCharge(SetAdditionalChargeRequest request);
}
