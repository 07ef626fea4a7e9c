using System;
using System.Xml.Serialization;
using telravex.com.ACS.Services.Entities.Customer.ContactsAdministration.Fault;
using telravex.com.ACS.Services.Entities.Customer.ContactsAdministration.GetContactsBySubscription;
using telravex.com.ACS.Services.Entities.Customer.ContactsAdministration.RemoveContactSubscriptionByContactId;


[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/ContactsAdministration", ConfigurationName="ContactsAdministration")]
public interface ContactsAdministration
{
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/ContactsAdministration/GetContacts" +
        "BySubscriptionRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/ContactsAdministration/Get" +
        "ContactsBySubscriptionResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Customer.ContactsAdministration.Fault.ContactsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/ContactsAdministration/Fault", Name="ContactsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/ContactsAdministration/Fault")]
    GetContactsBySubscriptionResponse GetContactsBySubscription(GetContactsBySubscriptionRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/ContactsAdministration/RemoveCon" +
        "tactSubscriptionByContactIdRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/ContactsAdminis" +
        "tration/RemoveContactSubscriptionByContactIdResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Customer.ContactsAdministration.Fault.ContactsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/ContactsAdministration/Fault", Name="ContactsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/ContactsAdministration/Fault")]
    RemoveContactSubscriptionByContactIdResponse RemoveContactSubscriptionByContactId(RemoveContactSubscriptionByContactIdRequest request);
}
