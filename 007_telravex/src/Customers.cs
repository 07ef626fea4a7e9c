/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers", ConfigurationName="Customers")]
public interface Customers {
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/GetCustomerLiteRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Customers/GetCustomerLiteResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Customer.Customers.Fault.CustomersFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault", Name="CustomersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault")]
    telravex.com.ACS.Services.Entities.Customer.Customers.GetCustomerLite.GetCustomerLiteResponse GetCustomerLite(telravex.com.ACS.Services.Entities.Customer.Customers.GetCustomerLite.GetCustomerLiteRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/GetCustomerByUserIdRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Customers/GetCustomerByUserIdResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Customer.Customers.Fault.CustomersFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault", Name="CustomersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault")]
    telravex.com.ACS.Services.Entities.Customer.Customers.GetCustomerByUserId.GetCustomerByUserIdResponse GetCustomerByUserId(telravex.com.ACS.Services.Entities.Customer.Customers.GetCustomerByUserId.GetCustomerByUserIdRequest request);
    
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Customer.Customers.Fault.CustomersFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault", Name="CustomersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault")]
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/GetCustomerRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Customers/GetCustomerResponse")]
    telravex.com.ACS.Services.Entities.Customer.Customers.GetCustomer.GetCustomerResponse GetCustomer(telravex.com.ACS.Services.Entities.Customer.Customers.GetCustomer.GetCustomerRequest request);
    
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Customer.Customers.Fault.CustomersFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault", Name="CustomersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault")]
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/GetCustomerDefaultName/GetCustomerDefaultNameRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Customers/GetCustomerDefaultName/GetCustomerDefaultNameResponse")]
    telravex.com.ACS.Services.Entities.Customer.Customers.GetCustomerDefaultName.GetCustomerDefaultNameResponse GetCustomerDefaultName(telravex.com.ACS.Services.Entities.Customer.Customers.GetCustomerDefaultName.GetCustomerDefaultNameRequest request);
    
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Customer.Customers.Fault.CustomersFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault", Name="CustomersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault")]
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/GetCustomerDefaultContactInfo/GetCustomerDefaultContactInfoRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Customers/GetCustomerDefaultContactInfo/GetCustomerDefaultContactInfoResponse")]
    telravex.com.ACS.Services.Entities.Customer.Customers.GetCustomerDefaultContactInfo.GetCustomerDefaultContactInfoResponse GetCustomerDefaultContactInfo(telravex.com.ACS.Services.Entities.Customer.Customers.GetCustomerDefaultContactInfo.GetCustomerDefaultContactInfoRequest request);
    
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Customer.Customers.Fault.CustomersFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault", Name="CustomersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault")]
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/SetCustomerRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Customers/SetCustomerResponse")]
    telravex.com.ACS.Services.Entities.Customer.Customers.SetCustomer.SetCustomerResponse SetCustomer(telravex.com.ACS.Services.Entities.Customer.Customers.SetCustomer.SetCustomerRequest request);
    
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Customer.Customers.Fault.CustomersFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault", Name="CustomersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault")]
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/DeleteCustomerRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Customers/DeleteCustomerResponse")]
    telravex.com.ACS.Services.Entities.Customer.Customers.DeleteCustomer.DeleteCustomerResponse DeleteCustomer(telravex.com.ACS.Services.Entities.Customer.Customers.DeleteCustomer.DeleteCustomerRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/CreateCustomerRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Customers/CreateCustomerResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Customer.Customers.Fault.CustomersFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault", Name="CustomersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault")]
    telravex.com.ACS.Services.Entities.Customer.Customers.CreateCustomer.CreateCustomerResponse CreateCustomer(telravex.com.ACS.Services.Entities.Customer.Customers.CreateCustomer.CreateCustomerRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/UpdateCustomerRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Customers/UpdateCustomerResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Customer.Customers.Fault.CustomersFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault", Name="CustomersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault")]
    telravex.com.ACS.Services.Entities.Customer.Customers.UpdateCustomer.UpdateCustomerResponse UpdateCustomer(telravex.com.ACS.Services.Entities.Customer.Customers.UpdateCustomer.UpdateCustomerRequest request);
    
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Customer.Customers.Fault.CustomersFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault", Name="CustomersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault")]
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/CreateCustomerContactRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Customers/CreateCustomerContactResponse")]
    telravex.com.ACS.Services.Entities.Customer.Customers.CreateCustomerContact.CreateCustomerContactResponse CreateCustomerContact(telravex.com.ACS.Services.Entities.Customer.Customers.CreateCustomerContact.CreateCustomerContactRequest request);
    
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Customer.Customers.Fault.CustomersFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault", Name="CustomersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault")]
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/RemoveContactFromCustomerRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Customers/RemoveContactFromCustomerResponse")]
    telravex.com.ACS.Services.Entities.Customer.Customers.RemoveContactFromCustomer.RemoveContactFromCustomerResponse RemoveContactFromCustomer(telravex.com.ACS.Services.Entities.Customer.Customers.RemoveContactFromCustomer.RemoveContactFromCustomerRequest request);
    
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Customer.Customers.Fault.CustomersFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault", Name="CustomersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault")]
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/CreateDefaultCustomerContactRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Customers/CreateDefaultCustomerContactResponse")]
    telravex.com.ACS.Services.Entities.Customer.Customers.CreateDefaultCustomerContact.CreateDefaultCustomerContactResponse CreateDefaultCustomerContact(telravex.com.ACS.Services.Entities.Customer.Customers.CreateDefaultCustomerContact.CreateDefaultCustomerContactRequest request);
    
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Customer.Customers.Fault.CustomersFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault", Name="CustomersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault")]
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/SetDefaultCustomerContactRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Customers/SetDefaultCustomerContactResponse")]
    telravex.com.ACS.Services.Entities.Customer.Customers.SetDefaultCustomerContact.SetDefaultCustomerContactResponse SetDefaultCustomerContact(telravex.com.ACS.Services.Entities.Customer.Customers.SetDefaultCustomerContact.SetDefaultCustomerContactRequest request);
    
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Customer.Customers.Fault.CustomersFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault", Name="CustomersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault")]
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/CreateDefaultBillingContactRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Customers/CreateDefaultBillingContactResponse")]
    telravex.com.ACS.Services.Entities.Customer.Customers.CreateDefaultBillingContact.CreateDefaultBillingContactResponse CreateDefaultBillingContact(telravex.com.ACS.Services.Entities.Customer.Customers.CreateDefaultBillingContact.CreateDefaultBillingContactRequest request);
    
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Customer.Customers.Fault.CustomersFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault", Name="CustomersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault")]
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/SetDefaultBillingContactRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Customers/SetDefaultBillingContactResponse")]
    telravex.com.ACS.Services.Entities.Customer.Customers.SetDefaultBillingContact.SetDefaultBillingContactResponse SetDefaultBillingContact(telravex.com.ACS.Services.Entities.Customer.Customers.SetDefaultBillingContact.SetDefaultBillingContactRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/RemoveDefaultBillingContactRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Customers/RemoveDefaultBillingContactResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Customer.Customers.Fault.CustomersFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault", Name="CustomersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault")]
    telravex.com.ACS.Services.Entities.Customer.Customers.RemoveDefaultBillingContact.RemoveDefaultBillingContactResponse RemoveDefaultBillingContact(telravex.com.ACS.Services.Entities.Customer.Customers.RemoveDefaultBillingContact.RemoveDefaultBillingContactRequest request);
    
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Customer.Customers.Fault.CustomersFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault", Name="CustomersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault")]
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/CreateDefaultShippingContactRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Customers/CreateDefaultShippingContactResponse")]
    telravex.com.ACS.Services.Entities.Customer.Customers.CreateDefaultShippingContact.CreateDefaultShippingContactResponse CreateDefaultShippingContact(telravex.com.ACS.Services.Entities.Customer.Customers.CreateDefaultShippingContact.CreateDefaultShippingContactRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/SetDefaultShippingContactRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Customers/SetDefaultShippingContactResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Customer.Customers.Fault.CustomersFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault", Name="CustomersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault")]
    telravex.com.ACS.Services.Entities.Customer.Customers.SetDefaultShippingContact.SetDefaultShippingContactResponse SetDefaultShippingContact(telravex.com.ACS.Services.Entities.Customer.Customers.SetDefaultShippingContact.SetDefaultShippingContactRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/RemoveDefaultShippingContactRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Customers/RemoveDefaultShippingContactResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Customer.Customers.Fault.CustomersFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault", Name="CustomersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault")]
    telravex.com.ACS.Services.Entities.Customer.Customers.RemoveDefaultShippingContact.RemoveDefaultShippingContactResponse RemoveDefaultShippingContact(telravex.com.ACS.Services.Entities.Customer.Customers.RemoveDefaultShippingContact.RemoveDefaultShippingContactRequest request);
}
