using System;
using System.Xml.Serialization;
using telravex.com.ACS.Services.Entities.Customer.Contacts.CreateContact;
using telravex.com.ACS.Services.Entities.Customer.Contacts.CreateContactFromExistingContact;
using telravex.com.ACS.Services.Entities.Customer.Contacts.Fault;
using telravex.com.ACS.Services.Entities.Customer.Contacts.GetContact;
using telravex.com.ACS.Services.Entities.Customer.Contacts.GetContactByNameAndEmail;
using telravex.com.ACS.Services.Entities.Customer.Contacts.SetContact;
using telravex.com.ACS.Services.Entities.Customer.Contacts.SetContactSubscription;


[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Contacts", ConfigurationName="Contacts")]
public interface Contacts
{
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/CreateContactRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/CreateContactResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(ContactsFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/Fault", Name="ContactsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/Fault")]
    CreateContactResponse CreateContact(CreateContactRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/CreateContactFromExisti" +
        "ngContactRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/CreateContactFromExist" +
        "ingContactResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Customer.Contacts.Fault.ContactsFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/Fault", Name="ContactsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/Fault")]
    CreateContactFromExistingContactResponse CreateContactFromExistingContact(CreateContactFromExistingContactRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/SetContactRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/SetContactResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(ContactsFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/Fault", Name="ContactsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/Fault")]
    SetContactResponse SetContact(SetContactRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/GetContactRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/GetContactResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Customer.Contacts.Fault.ContactsFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/Fault", Name="ContactsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/Fault")]
    GetContactResponse GetContact(GetContactRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/GetContactByNameAndEmai" +
        "lRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/GetContactByNameAndEmailRespon" +
        "se")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Customer.Contacts.Fault.ContactsFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/Fault", Name="ContactsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/Fault")]
    GetContactByNameAndEmailResponse GetContactByNameAndEmail(GetContactByNameAndEmailRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/SetContactSubscriptionR" +
        "equest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/SetContactSubscriptionResponse" +
        "")]
    [System.ServiceModel.FaultContractAttribute(typeof(ContactsFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/Fault", Name="ContactsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/Fault")]
    SetContactSubscriptionResponse SetContactSubscription(SetContactSubscriptionRequest request);
}
