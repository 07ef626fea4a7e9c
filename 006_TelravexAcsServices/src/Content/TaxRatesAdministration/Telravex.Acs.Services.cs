/*
 * Declares the WCF service contracts for tax-rate administration, contacts, contact
 * administration, customers and customer administration, plus the enums their data contracts
 * exchange. Each interface is a SOAP contract that a host implements and a client binds to. Every
 * operation takes one request object and returns one response object, and its Action and
 * ReplyAction URIs are fixed here, so incoming messages are dispatched by exact string match.
 * Within each interface, all operations share one typed fault. Warning CS1591 (missing XML comment
 * on a public member) is switched off for everything below and restored at the end.
 */
#pragma warning disable 1591

namespace Telravex.Acs.Services.Content.TaxRatesAdministration {
    
    
    /// <summary>
    /// Name and Namespace set the contract name and XML namespace that appear in the WSDL and on
    /// the wire, independent of the C# interface name. Renaming the interface therefore leaves
    /// existing clients working. Changing either string changes the contract those clients were
    /// generated against.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="TaxRatesAdministration", Namespace="urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration")]
    public interface ITaxRatesAdministration {
        
        /// <summary>
        /// Adjacent string literals joined with + form a single compile-time constant, so where the
        /// line is split has no effect on the URI. The WCF dispatcher compares the incoming Action
        /// header with this exact string. A client whose Action differs by one character gets an
        /// ActionNotSupported fault instead of reaching the operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/SetTaxRateRequ" +
            "est", ReplyAction="urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/SetTaxRateRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Telravex.Acs.Services.Content.TaxRatesAdministration.TaxRatesAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/Fault", Name="TaxRatesAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/Fault")]
        Telravex.Acs.Services.Content.TaxRatesAdministration.Operations.SetTaxRateResponse SetTaxRate(Telravex.Acs.Services.Content.TaxRatesAdministration.Operations.SetTaxRateRequest request);
        
        /// <summary>
        /// The FaultContract Name and Namespace identify the fault detail element in the WSDL. A
        /// client receives a typed TaxRatesAdministrationFault only when the implementation throws
        /// FaultException of that type. Any other exception reaches the caller as a generic fault
        /// without this detail.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/GetTaxRat" +
            "esByCountryIdRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/GetTaxRat" +
            "esByCountryIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Telravex.Acs.Services.Content.TaxRatesAdministration.TaxRatesAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/Fault", Name="TaxRatesAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/Fault")]
        Telravex.Acs.Services.Content.TaxRatesAdministration.Operations.GetTaxRatesByCountryIdResponse GetTaxRatesByCountryId(Telravex.Acs.Services.Content.TaxRatesAdministration.Operations.GetTaxRatesByCountryIdRequest request);
        
        /// <summary>
        /// WCF requires every operation in one contract to have a distinct Action. Two operations
        /// sharing an Action make the host throw when it opens. Any new lookup added beside these
        /// needs its own Request/Response URI pair.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/GetTaxRat" +
            "esByCountryIdAndLocationTypeNameRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/GetTaxRat" +
            "esByCountryIdAndLocationTypeNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Telravex.Acs.Services.Content.TaxRatesAdministration.TaxRatesAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/Fault", Name="TaxRatesAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/Fault")]
        Telravex.Acs.Services.Content.TaxRatesAdministration.Operations.GetTaxRatesByCountryIdAndLocationTypeNameResponse GetTaxRatesByCountryIdAndLocationTypeName(Telravex.Acs.Services.Content.TaxRatesAdministration.Operations.GetTaxRatesByCountryIdAndLocationTypeNameRequest request);
        
        /// <summary>
        /// IsOneWay is not set, so this operation, like every other one here, is request-reply. The
        /// caller blocks until it receives either the response object or a fault.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/GetTaxRat" +
            "esByLocationTypeIdRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/GetTaxRat" +
            "esByLocationTypeIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Telravex.Acs.Services.Content.TaxRatesAdministration.TaxRatesAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/Fault", Name="TaxRatesAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/Fault")]
        Telravex.Acs.Services.Content.TaxRatesAdministration.Operations.GetTaxRatesByLocationTypeIdResponse GetTaxRatesByLocationTypeId(Telravex.Acs.Services.Content.TaxRatesAdministration.Operations.GetTaxRatesByLocationTypeIdRequest request);
    }
}

namespace Telravex.Acs.Services.Customer.Contacts {
    
    
    /// <summary>
    /// The contact contract uses its own XML namespace and its own fault type, ContactsFault.
    /// Faults from this interface are not interchangeable with those declared by the customer or
    /// tax-rate contracts.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Contacts", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Contacts")]
    public interface IContacts {
        
        /// <summary>
        /// The Action and ReplyAction follow the pattern namespace + "/" + operation name +
        /// "Request" or "Response". Clients and hosts must agree on the exact strings, not just on
        /// the method name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/CreateContactRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/CreateContactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Telravex.Acs.Services.Customer.Contacts.ContactsFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/Fault", Name="ContactsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/Fault")]
        Telravex.Acs.Services.Customer.Contacts.Operations.CreateContactResponse CreateContact(Telravex.Acs.Services.Customer.Contacts.Operations.CreateContactRequest request);
        
        /// <summary>
        /// The Operations namespace that holds this request type also declares a public ContactType
        /// enum. That enum's data contract namespace is named after this operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/CreateContactFromExisting" +
            "ContactRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/CreateContactFromExisting" +
            "ContactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Telravex.Acs.Services.Customer.Contacts.ContactsFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/Fault", Name="ContactsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/Fault")]
        Telravex.Acs.Services.Customer.Contacts.Operations.CreateContactFromExistingContactResponse CreateContactFromExistingContact(Telravex.Acs.Services.Customer.Contacts.Operations.CreateContactFromExistingContactRequest request);
        
        /// <summary>
        /// Each operation repeats the same FaultContract. Adding an operation without this
        /// attribute means typed ContactsFault details thrown from it are not described in the WSDL
        /// for that operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/SetContactRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/SetContactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Telravex.Acs.Services.Customer.Contacts.ContactsFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/Fault", Name="ContactsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/Fault")]
        Telravex.Acs.Services.Customer.Contacts.Operations.SetContactResponse SetContact(Telravex.Acs.Services.Customer.Contacts.Operations.SetContactRequest request);
        
        /// <summary>
        /// Method names on the interface only map to these Action strings. Renaming the C# method
        /// while keeping the attribute leaves the wire operation unchanged.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/GetContactRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/GetContactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Telravex.Acs.Services.Customer.Contacts.ContactsFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/Fault", Name="ContactsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/Fault")]
        Telravex.Acs.Services.Customer.Contacts.Operations.GetContactResponse GetContact(Telravex.Acs.Services.Customer.Contacts.Operations.GetContactRequest request);
        
        /// <summary>
        /// The request type is specific to this operation. What the lookup matches on, and what it
        /// returns when nothing matches, is decided by the implementation, not by this contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/GetContactByNameAndE" +
            "mailRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/GetContactByNameAndE" +
            "mailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Telravex.Acs.Services.Customer.Contacts.ContactsFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/Fault", Name="ContactsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/Fault")]
        Telravex.Acs.Services.Customer.Contacts.Operations.GetContactByNameAndEmailResponse GetContactByNameAndEmail(Telravex.Acs.Services.Customer.Contacts.Operations.GetContactByNameAndEmailRequest request);
        
        /// <summary>
        /// This is the last member of IContacts, which declares six operations in all, each with
        /// the same fault detail type and fault action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/SetContactSubscriptio" +
            "nRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/SetContactSubscriptio" +
            "nResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Telravex.Acs.Services.Customer.Contacts.ContactsFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/Fault", Name="ContactsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/Fault")]
        Telravex.Acs.Services.Customer.Contacts.Operations.SetContactSubscriptionResponse SetContactSubscription(Telravex.Acs.Services.Customer.Contacts.Operations.SetContactSubscriptionRequest request);
    }
}

namespace Telravex.Acs.Services.Customer.Contacts.DataTransferObjects {
    
    
    /// <summary>
    /// This enum is internal, so it cannot be used outside this assembly, while the other two
    /// ContactType enums are public. All three have the same members in the same order, so Billing
    /// is 0 and Shipping is 1 in each. A C# cast between them keeps the meaning. Their data
    /// contract namespaces differ, so on the wire they are distinct schema types. Reordering
    /// members in only one of them would silently break those casts.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/Contact")]
    internal enum ContactType {
        
        /// <summary>
        /// An EnumMember with no Value is serialized under its member name, here "Billing".
        /// Renaming the member changes the text on the wire even though its numeric value stays 0.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Billing,
        
        /// <summary>
        /// Shipping gets the implicit value 1. With a data contract on the enum, only members
        /// marked EnumMember can be serialized. A member added without the attribute makes
        /// serialization throw whenever that value is sent.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Shipping,
    }
}

namespace Telravex.Acs.Services.Customer.Contacts.Operations {
    
    
    /// <summary>
    /// This public ContactType has the same members and order as the other two, but its data
    /// contract namespace ends in CreateContactFromExistingContact. A schema generated from it
    /// therefore does not match the Contacts/Contact or Customers/Contact types, even though the
    /// names coincide.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Contacts/CreateContactFromExistingContact")]
    public enum ContactType {
        
        /// <summary>
        /// Serialized as the name "Billing". The numeric value is 0 because no explicit value is
        /// given and it is the first member.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Billing,
        
        /// <summary>
        /// Value 1 by position. Inserting a member above it would shift its number and break any
        /// code that casts from another ContactType by value.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Shipping,
    }
}

namespace Telravex.Acs.Services.Customer.ContactsAdministration {
    
    
    /// <summary>
    /// Administrative contact operations are split into their own contract. They have a separate
    /// namespace and fault type, ContactsAdministrationFault, so a host can expose them on an
    /// endpoint apart from IContacts.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="ContactsAdministration", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/ContactsAdministration")]
    public interface IContactsAdministration {
        
        /// <summary>
        /// The request type is named for subscriptions. Paging, ordering and the empty-result case
        /// are handled by the implementation and the response type, not by this contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/ContactsAdministration/GetConta" +
            "ctsBySubscriptionRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/ContactsAdministration/GetConta" +
            "ctsBySubscriptionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Telravex.Acs.Services.Customer.ContactsAdministration.ContactsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/ContactsAdministration/Fault", Name="ContactsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/ContactsAdministration/Fault")]
        Telravex.Acs.Services.Customer.ContactsAdministration.Operations.GetContactsBySubscriptionResponse GetContactsBySubscription(Telravex.Acs.Services.Customer.ContactsAdministration.Operations.GetContactsBySubscriptionRequest request);
        
        /// <summary>
        /// The Action strings of this contract live under the ContactsAdministration namespace. A
        /// client configured for IContacts cannot call this operation even though both deal with
        /// contacts.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/ContactsAdministration/RemoveCon" +
            "tactSubscriptionByContactIdRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/ContactsAdministration/RemoveCon" +
            "tactSubscriptionByContactIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Telravex.Acs.Services.Customer.ContactsAdministration.ContactsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/ContactsAdministration/Fault", Name="ContactsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/ContactsAdministration/Fault")]
        Telravex.Acs.Services.Customer.ContactsAdministration.Operations.RemoveContactSubscriptionByContactIdResponse RemoveContactSubscriptionByContactId(Telravex.Acs.Services.Customer.ContactsAdministration.Operations.RemoveContactSubscriptionByContactIdRequest request);
    }
}

namespace Telravex.Acs.Services.Customer.Customers {
    
    
    /// <summary>
    /// The customer contract declares nineteen operations, all with CustomersFault as their typed
    /// fault. They cover reads, whole-customer writes, contact links, and create/set/remove triples
    /// for the default, billing and shipping contacts.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Customers", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers")]
    public interface ICustomers {
        
        /// <summary>
        /// The ReplyAction literal ends in an extra concatenated part. Because concatenation
        /// happens at compile time, the resulting URI is still one constant.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/GetCustomerLiteReques" +
            "t", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Customers/GetCustomerLiteResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(Telravex.Acs.Services.Customer.Customers.CustomersFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault", Name="CustomersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault")]
        Telravex.Acs.Services.Customer.Customers.Operations.GetCustomerLiteResponse GetCustomerLite(Telravex.Acs.Services.Customer.Customers.Operations.GetCustomerLiteRequest request);
        
        /// <summary>
        /// Each lookup has its own request and response types, so adding a field to one lookup's
        /// request does not change the messages of the others.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/GetCustomerByUserIdRe" +
            "quest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Customers/GetCustomerByUserIdRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Telravex.Acs.Services.Customer.Customers.CustomersFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault", Name="CustomersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault")]
        Telravex.Acs.Services.Customer.Customers.Operations.GetCustomerByUserIdResponse GetCustomerByUserId(Telravex.Acs.Services.Customer.Customers.Operations.GetCustomerByUserIdRequest request);
        
        /// <summary>
        /// The Action and ReplyAction of this operation fit on one line without concatenation. The
        /// resulting strings follow the same pattern as the split ones.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/GetCustomerRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Customers/GetCustomerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Telravex.Acs.Services.Customer.Customers.CustomersFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault", Name="CustomersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault")]
        Telravex.Acs.Services.Customer.Customers.Operations.GetCustomerResponse GetCustomer(Telravex.Acs.Services.Customer.Customers.Operations.GetCustomerRequest request);
        
        /// <summary>
        /// Unlike most actions in this contract, this Action and ReplyAction put an extra path
        /// segment named after the operation between the contract namespace and Request/Response.
        /// Clients must send this full form, because dispatch needs an exact match.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/GetCustomerDefaultNam" +
            "e/GetCustomerDefaultNameRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Customers/GetCustomerDefaultNam" +
            "e/GetCustomerDefaultNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Telravex.Acs.Services.Customer.Customers.CustomersFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault", Name="CustomersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault")]
        Telravex.Acs.Services.Customer.Customers.Operations.GetCustomerDefaultNameResponse GetCustomerDefaultName(Telravex.Acs.Services.Customer.Customers.Operations.GetCustomerDefaultNameRequest request);
        
        /// <summary>
        /// The action path has the same extra operation-name segment as GetCustomerDefaultName. Any
        /// client or test that builds action strings from a template must special-case both
        /// operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/GetCustomerDefaultCo" +
            "ntactInfo/GetCustomerDefaultContactInfoRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Customers/GetCustomerDefaultCo" +
            "ntactInfo/GetCustomerDefaultContactInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Telravex.Acs.Services.Customer.Customers.CustomersFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault", Name="CustomersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault")]
        Telravex.Acs.Services.Customer.Customers.Operations.GetCustomerDefaultContactInfoResponse GetCustomerDefaultContactInfo(Telravex.Acs.Services.Customer.Customers.Operations.GetCustomerDefaultContactInfoRequest request);
        
        /// <summary>
        /// SetCustomer and UpdateCustomer are separate operations with separate actions and message
        /// types. How their effects differ is defined by the implementation, not by this interface.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/SetCustomerRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Customers/SetCustomerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Telravex.Acs.Services.Customer.Customers.CustomersFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault", Name="CustomersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault")]
        Telravex.Acs.Services.Customer.Customers.Operations.SetCustomerResponse SetCustomer(Telravex.Acs.Services.Customer.Customers.Operations.SetCustomerRequest request);
        
        /// <summary>
        /// The ReplyAction is split at a different point from the Action, but the two concatenate
        /// to the same prefix followed by Request and Response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/DeleteCustomerRequ" +
            "est", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Customers/DeleteCustomerRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Telravex.Acs.Services.Customer.Customers.CustomersFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault", Name="CustomersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault")]
        Telravex.Acs.Services.Customer.Customers.Operations.DeleteCustomerResponse DeleteCustomer(Telravex.Acs.Services.Customer.Customers.Operations.DeleteCustomerRequest request);
        
        /// <summary>
        /// Like every other operation, this one is request-reply. The caller receives a
        /// CreateCustomerResponse or a CustomersFault, never an empty reply.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/CreateCustomerReques" +
            "t", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Customers/CreateCustomerRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Telravex.Acs.Services.Customer.Customers.CustomersFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault", Name="CustomersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault")]
        Telravex.Acs.Services.Customer.Customers.Operations.CreateCustomerResponse CreateCustomer(Telravex.Acs.Services.Customer.Customers.Operations.CreateCustomerRequest request);
        
        /// <summary>
        /// Keeping this Action distinct from SetCustomer's is required. Two operations with one
        /// Action in the same contract stop the service host from opening.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/UpdateCustomerReques" +
            "t", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Customers/UpdateCustomerRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Telravex.Acs.Services.Customer.Customers.CustomersFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault", Name="CustomersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault")]
        Telravex.Acs.Services.Customer.Customers.Operations.UpdateCustomerResponse UpdateCustomer(Telravex.Acs.Services.Customer.Customers.Operations.UpdateCustomerRequest request);
        
        /// <summary>
        /// Contacts linked here travel in the customer contract's own messages. The ContactType in
        /// the DataTranferObjects namespace carries the Customers/Contact data contract namespace,
        /// which differs from the Contacts one.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/CreateCustomerContact" +
            "Request", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Customers/CreateCustomerContact" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Telravex.Acs.Services.Customer.Customers.CustomersFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault", Name="CustomersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault")]
        Telravex.Acs.Services.Customer.Customers.Operations.CreateCustomerContactResponse CreateCustomerContact(Telravex.Acs.Services.Customer.Customers.Operations.CreateCustomerContactRequest request);
        
        /// <summary>
        /// This is the unlinking counterpart of CreateCustomerContact. Whether the contact itself
        /// is deleted is decided by the implementation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/RemoveContactFromCu" +
            "stomerRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Customers/RemoveContactFromCu" +
            "stomerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Telravex.Acs.Services.Customer.Customers.CustomersFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault", Name="CustomersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault")]
        Telravex.Acs.Services.Customer.Customers.Operations.RemoveContactFromCustomerResponse RemoveContactFromCustomer(Telravex.Acs.Services.Customer.Customers.Operations.RemoveContactFromCustomerRequest request);
        
        /// <summary>
        /// This starts the first of three create/set/remove groups for default contacts. This group
        /// covers the general default contact and has no Remove operation, while the billing and
        /// shipping groups each have all three.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/CreateDefaultCustome" +
            "rContactRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Customers/CreateDefaultCustome" +
            "rContactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Telravex.Acs.Services.Customer.Customers.CustomersFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault", Name="CustomersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault")]
        Telravex.Acs.Services.Customer.Customers.Operations.CreateDefaultCustomerContactResponse CreateDefaultCustomerContact(Telravex.Acs.Services.Customer.Customers.Operations.CreateDefaultCustomerContactRequest request);
        
        /// <summary>
        /// This is the Set member of the default-contact pair. It has its own message types
        /// separate from CreateDefaultCustomerContact.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/SetDefaultCustomerCo" +
            "ntactRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Customers/SetDefaultCustomerCo" +
            "ntactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Telravex.Acs.Services.Customer.Customers.CustomersFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault", Name="CustomersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault")]
        Telravex.Acs.Services.Customer.Customers.Operations.SetDefaultCustomerContactResponse SetDefaultCustomerContact(Telravex.Acs.Services.Customer.Customers.Operations.SetDefaultCustomerContactRequest request);
        
        /// <summary>
        /// Billing defaults get their own Create, Set and Remove operations, each with a distinct
        /// action, rather than a ContactType parameter on one shared operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/CreateDefaultBilling" +
            "ContactRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Customers/CreateDefaultBilling" +
            "ContactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Telravex.Acs.Services.Customer.Customers.CustomersFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault", Name="CustomersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault")]
        Telravex.Acs.Services.Customer.Customers.Operations.CreateDefaultBillingContactResponse CreateDefaultBillingContact(Telravex.Acs.Services.Customer.Customers.Operations.CreateDefaultBillingContactRequest request);
        
        /// <summary>
        /// This is the Set step of the billing group. Its action differs from
        /// SetDefaultShippingContact only in the word Billing.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/SetDefaultBillingCon" +
            "tactRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Customers/SetDefaultBillingCon" +
            "tactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Telravex.Acs.Services.Customer.Customers.CustomersFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault", Name="CustomersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault")]
        Telravex.Acs.Services.Customer.Customers.Operations.SetDefaultBillingContactResponse SetDefaultBillingContact(Telravex.Acs.Services.Customer.Customers.Operations.SetDefaultBillingContactRequest request);
        
        /// <summary>
        /// The Remove step for billing has no counterpart for the general default contact in this
        /// contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/RemoveDefaultBilling" +
            "ContactRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Customers/RemoveDefaultBilling" +
            "ContactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Telravex.Acs.Services.Customer.Customers.CustomersFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault", Name="CustomersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault")]
        Telravex.Acs.Services.Customer.Customers.Operations.RemoveDefaultBillingContactResponse RemoveDefaultBillingContact(Telravex.Acs.Services.Customer.Customers.Operations.RemoveDefaultBillingContactRequest request);
        
        /// <summary>
        /// The shipping group mirrors the billing group operation for operation, so a change to one
        /// group's contract usually has to be repeated in the other.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/CreateDefaultShippi" +
            "ngContactRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Customers/CreateDefaultShippi" +
            "ngContactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Telravex.Acs.Services.Customer.Customers.CustomersFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault", Name="CustomersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault")]
        Telravex.Acs.Services.Customer.Customers.Operations.CreateDefaultShippingContactResponse CreateDefaultShippingContact(Telravex.Acs.Services.Customer.Customers.Operations.CreateDefaultShippingContactRequest request);
        
        /// <summary>
        /// This is the Set step of the shipping group. It shares CustomersFault and the fault
        /// action with every other operation in ICustomers.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/SetDefaultShippingC" +
            "ontactRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Customers/SetDefaultShippingC" +
            "ontactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Telravex.Acs.Services.Customer.Customers.CustomersFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault", Name="CustomersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault")]
        Telravex.Acs.Services.Customer.Customers.Operations.SetDefaultShippingContactResponse SetDefaultShippingContact(Telravex.Acs.Services.Customer.Customers.Operations.SetDefaultShippingContactRequest request);
        
        /// <summary>
        /// This is the last of the nineteen ICustomers operations and closes the shipping
        /// create/set/remove group.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/RemoveDefaultShippi" +
            "ngContactRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Customers/RemoveDefaultShippi" +
            "ngContactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Telravex.Acs.Services.Customer.Customers.CustomersFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault", Name="CustomersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault")]
        Telravex.Acs.Services.Customer.Customers.Operations.RemoveDefaultShippingContactResponse RemoveDefaultShippingContact(Telravex.Acs.Services.Customer.Customers.Operations.RemoveDefaultShippingContactRequest request);
    }
}

namespace Telravex.Acs.Services.Customer.Customers.DataTranferObjects {
    
    
    /// <summary>
    /// The namespace is spelled DataTranferObjects, which differs from the DataTransferObjects
    /// namespace used just below. Code that uses this enum must refer to that exact spelling. Its
    /// data contract namespace, Customers/Contact, keeps it separate on the wire from the two other
    /// ContactType enums.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Contact")]
    public enum ContactType {
        
        /// <summary>
        /// Serialized as "Billing" with value 0, matching the other ContactType enums by name and
        /// number.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Billing,
        
        /// <summary>
        /// Value 1. Keeping the member order in step with the other ContactType enums keeps casts
        /// between them correct.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Shipping,
    }
}

namespace Telravex.Acs.Services.Customer.Customers.DataTransferObjects {
    
    
    /// <summary>
    /// UserRole values are implicit: Customer is 0, Manager is 1 and Administrator is 2. Nothing in
    /// this enum ranks them. Any ordering by numeric value is a choice of the code that reads it.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/UserRole")]
    public enum UserRole {
        
        /// <summary>
        /// Serialized as the name "Customer". Because the default value of an enum field is 0, an
        /// unset UserRole field holds Customer.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Customer,
        
        /// <summary>
        /// Value 1. Renaming this member changes the serialized text "Manager" that clients send
        /// and expect.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Manager,
        
        /// <summary>
        /// Value 2. A new role added without EnumMember cannot be serialized and makes the message
        /// fail when it is sent.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Administrator,
    }
}

namespace Telravex.Acs.Services.Customer.CustomersAdministration {
    
    
    /// <summary>
    /// This contract has a single operation, with its own namespace and fault type,
    /// CustomersAdministrationFault.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="CustomersAdministration", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/CustomersAdministration")]
    public interface ICustomersAdministration {
        
        /// <summary>
        /// The request type is named for customers who bought today. How "today" is determined,
        /// such as the time zone or day boundary, is left entirely to the implementation, since the
        /// contract only fixes the action strings and message types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/CustomersAdministration/GetCust" +
            "omersThatBoughtTodayRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/CustomersAdministration/GetCust" +
            "omersThatBoughtTodayResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Telravex.Acs.Services.Customer.CustomersAdministration.CustomersAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/CustomersAdministration/Fault", Name="CustomersAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/CustomersAdministration/Fault")]
        Telravex.Acs.Services.Customer.CustomersAdministration.Operations.GetCustomersThatBoughtTodayResponse GetCustomersThatBoughtToday(Telravex.Acs.Services.Customer.CustomersAdministration.Operations.GetCustomersThatBoughtTodayRequest request);
    }
}

#pragma warning restore 1591
