namespace Telravex.Acs.Services.Proxies
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ContactsClient : System.ServiceModel.ClientBase<global::Contacts>, global::Contacts {
        
        public ContactsClient() {
        }
        
        public ContactsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ContactsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ContactsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ContactsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public telravex.com.ACS.Services.Entities.Customer.Contacts.CreateContact.CreateContactResponse CreateContact(telravex.com.ACS.Services.Entities.Customer.Contacts.CreateContact.CreateContactRequest request) {
            return base.Channel.CreateContact(request);
        }
        
        public telravex.com.ACS.Services.Entities.Customer.Contacts.CreateContactFromExistingContact.CreateContactFromExistingContactResponse CreateContactFromExistingContact(telravex.com.ACS.Services.Entities.Customer.Contacts.CreateContactFromExistingContact.CreateContactFromExistingContactRequest request) {
            return base.Channel.CreateContactFromExistingContact(request);
        }
        
        public telravex.com.ACS.Services.Entities.Customer.Contacts.SetContact.SetContactResponse SetContact(telravex.com.ACS.Services.Entities.Customer.Contacts.SetContact.SetContactRequest request) {
            return base.Channel.SetContact(request);
        }
        
        public telravex.com.ACS.Services.Entities.Customer.Contacts.GetContact.GetContactResponse GetContact(telravex.com.ACS.Services.Entities.Customer.Contacts.GetContact.GetContactRequest request) {
            return base.Channel.GetContact(request);
        }
        
        public telravex.com.ACS.Services.Entities.Customer.Contacts.GetContactByNameAndEmail.GetContactByNameAndEmailResponse GetContactByNameAndEmail(telravex.com.ACS.Services.Entities.Customer.Contacts.GetContactByNameAndEmail.GetContactByNameAndEmailRequest request) {
            return base.Channel.GetContactByNameAndEmail(request);
        }
        
        public telravex.com.ACS.Services.Entities.Customer.Contacts.SetContactSubscription.SetContactSubscriptionResponse SetContactSubscription(telravex.com.ACS.Services.Entities.Customer.Contacts.SetContactSubscription.SetContactSubscriptionRequest request) {
            return base.Channel.SetContactSubscription(request);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ContactsAdministrationClient : System.ServiceModel.ClientBase<global::ContactsAdministration>, global::ContactsAdministration {
        
        public ContactsAdministrationClient() {
        }
        
        public ContactsAdministrationClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ContactsAdministrationClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ContactsAdministrationClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ContactsAdministrationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public telravex.com.ACS.Services.Entities.Customer.ContactsAdministration.GetContactsBySubscription.GetContactsBySubscriptionResponse GetContactsBySubscription(telravex.com.ACS.Services.Entities.Customer.ContactsAdministration.GetContactsBySubscription.GetContactsBySubscriptionRequest request) {
            return base.Channel.GetContactsBySubscription(request);
        }
        
        public telravex.com.ACS.Services.Entities.Customer.ContactsAdministration.RemoveContactSubscriptionByContactId.RemoveContactSubscriptionByContactIdResponse RemoveContactSubscriptionByContactId(telravex.com.ACS.Services.Entities.Customer.ContactsAdministration.RemoveContactSubscriptionByContactId.RemoveContactSubscriptionByContactIdRequest request) {
            return base.Channel.RemoveContactSubscriptionByContactId(request);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class CustomersClient : System.ServiceModel.ClientBase<global::Customers>, global::Customers {
        
        public CustomersClient() {
        }
        
        public CustomersClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CustomersClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomersClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomersClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public telravex.com.ACS.Services.Entities.Customer.Customers.GetCustomerLite.GetCustomerLiteResponse GetCustomerLite(telravex.com.ACS.Services.Entities.Customer.Customers.GetCustomerLite.GetCustomerLiteRequest request) {
            return base.Channel.GetCustomerLite(request);
        }
        
        public telravex.com.ACS.Services.Entities.Customer.Customers.GetCustomerByUserId.GetCustomerByUserIdResponse GetCustomerByUserId(telravex.com.ACS.Services.Entities.Customer.Customers.GetCustomerByUserId.GetCustomerByUserIdRequest request) {
            return base.Channel.GetCustomerByUserId(request);
        }
        
        public telravex.com.ACS.Services.Entities.Customer.Customers.GetCustomer.GetCustomerResponse GetCustomer(telravex.com.ACS.Services.Entities.Customer.Customers.GetCustomer.GetCustomerRequest request) {
            return base.Channel.GetCustomer(request);
        }
        
        public telravex.com.ACS.Services.Entities.Customer.Customers.GetCustomerDefaultName.GetCustomerDefaultNameResponse GetCustomerDefaultName(telravex.com.ACS.Services.Entities.Customer.Customers.GetCustomerDefaultName.GetCustomerDefaultNameRequest request) {
            return base.Channel.GetCustomerDefaultName(request);
        }
        
        public telravex.com.ACS.Services.Entities.Customer.Customers.GetCustomerDefaultContactInfo.GetCustomerDefaultContactInfoResponse GetCustomerDefaultContactInfo(telravex.com.ACS.Services.Entities.Customer.Customers.GetCustomerDefaultContactInfo.GetCustomerDefaultContactInfoRequest request) {
            return base.Channel.GetCustomerDefaultContactInfo(request);
        }
        
        public telravex.com.ACS.Services.Entities.Customer.Customers.SetCustomer.SetCustomerResponse SetCustomer(telravex.com.ACS.Services.Entities.Customer.Customers.SetCustomer.SetCustomerRequest request) {
            return base.Channel.SetCustomer(request);
        }
        
        public telravex.com.ACS.Services.Entities.Customer.Customers.DeleteCustomer.DeleteCustomerResponse DeleteCustomer(telravex.com.ACS.Services.Entities.Customer.Customers.DeleteCustomer.DeleteCustomerRequest request) {
            return base.Channel.DeleteCustomer(request);
        }
        
        public telravex.com.ACS.Services.Entities.Customer.Customers.CreateCustomer.CreateCustomerResponse CreateCustomer(telravex.com.ACS.Services.Entities.Customer.Customers.CreateCustomer.CreateCustomerRequest request) {
            return base.Channel.CreateCustomer(request);
        }
        
        public telravex.com.ACS.Services.Entities.Customer.Customers.UpdateCustomer.UpdateCustomerResponse UpdateCustomer(telravex.com.ACS.Services.Entities.Customer.Customers.UpdateCustomer.UpdateCustomerRequest request) {
            return base.Channel.UpdateCustomer(request);
        }
        
        public telravex.com.ACS.Services.Entities.Customer.Customers.CreateCustomerContact.CreateCustomerContactResponse CreateCustomerContact(telravex.com.ACS.Services.Entities.Customer.Customers.CreateCustomerContact.CreateCustomerContactRequest request) {
            return base.Channel.CreateCustomerContact(request);
        }
        
        public telravex.com.ACS.Services.Entities.Customer.Customers.RemoveContactFromCustomer.RemoveContactFromCustomerResponse RemoveContactFromCustomer(telravex.com.ACS.Services.Entities.Customer.Customers.RemoveContactFromCustomer.RemoveContactFromCustomerRequest request) {
            return base.Channel.RemoveContactFromCustomer(request);
        }
        
        public telravex.com.ACS.Services.Entities.Customer.Customers.CreateDefaultCustomerContact.CreateDefaultCustomerContactResponse CreateDefaultCustomerContact(telravex.com.ACS.Services.Entities.Customer.Customers.CreateDefaultCustomerContact.CreateDefaultCustomerContactRequest request) {
            return base.Channel.CreateDefaultCustomerContact(request);
        }
        
        public telravex.com.ACS.Services.Entities.Customer.Customers.SetDefaultCustomerContact.SetDefaultCustomerContactResponse SetDefaultCustomerContact(telravex.com.ACS.Services.Entities.Customer.Customers.SetDefaultCustomerContact.SetDefaultCustomerContactRequest request) {
            return base.Channel.SetDefaultCustomerContact(request);
        }
        
        public telravex.com.ACS.Services.Entities.Customer.Customers.CreateDefaultBillingContact.CreateDefaultBillingContactResponse CreateDefaultBillingContact(telravex.com.ACS.Services.Entities.Customer.Customers.CreateDefaultBillingContact.CreateDefaultBillingContactRequest request) {
            return base.Channel.CreateDefaultBillingContact(request);
        }
        
        public telravex.com.ACS.Services.Entities.Customer.Customers.SetDefaultBillingContact.SetDefaultBillingContactResponse SetDefaultBillingContact(telravex.com.ACS.Services.Entities.Customer.Customers.SetDefaultBillingContact.SetDefaultBillingContactRequest request) {
            return base.Channel.SetDefaultBillingContact(request);
        }
        
        public telravex.com.ACS.Services.Entities.Customer.Customers.RemoveDefaultBillingContact.RemoveDefaultBillingContactResponse RemoveDefaultBillingContact(telravex.com.ACS.Services.Entities.Customer.Customers.RemoveDefaultBillingContact.RemoveDefaultBillingContactRequest request) {
            return base.Channel.RemoveDefaultBillingContact(request);
        }
        
        public telravex.com.ACS.Services.Entities.Customer.Customers.CreateDefaultShippingContact.CreateDefaultShippingContactResponse CreateDefaultShippingContact(telravex.com.ACS.Services.Entities.Customer.Customers.CreateDefaultShippingContact.CreateDefaultShippingContactRequest request) {
            return base.Channel.CreateDefaultShippingContact(request);
        }
        
        public telravex.com.ACS.Services.Entities.Customer.Customers.SetDefaultShippingContact.SetDefaultShippingContactResponse SetDefaultShippingContact(telravex.com.ACS.Services.Entities.Customer.Customers.SetDefaultShippingContact.SetDefaultShippingContactRequest request) {
            return base.Channel.SetDefaultShippingContact(request);
        }
        
        public telravex.com.ACS.Services.Entities.Customer.Customers.RemoveDefaultShippingContact.RemoveDefaultShippingContactResponse RemoveDefaultShippingContact(telravex.com.ACS.Services.Entities.Customer.Customers.RemoveDefaultShippingContact.RemoveDefaultShippingContactRequest request) {
            return base.Channel.RemoveDefaultShippingContact(request);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class CustomersAdministrationClient : System.ServiceModel.ClientBase<global::CustomersAdministration>, global::CustomersAdministration {
        
        public CustomersAdministrationClient() {
        }
        
        public CustomersAdministrationClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CustomersAdministrationClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomersAdministrationClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomersAdministrationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public telravex.com.ACS.Services.Entities.Customer.CustomersAdministration.GetCustomersThatBoughtToday.GetCustomersThatBoughtTodayResponse GetCustomersThatBoughtToday(telravex.com.ACS.Services.Entities.Customer.CustomersAdministration.GetCustomersThatBoughtToday.GetCustomersThatBoughtTodayRequest request) {
            return base.Channel.GetCustomersThatBoughtToday(request);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SecretQuestionsClient : System.ServiceModel.ClientBase<telravex.com.ACS.Services.Entities.Customer.SecretQuestions.SecretQuestions>, telravex.com.ACS.Services.Entities.Customer.SecretQuestions.SecretQuestions {
        
        public SecretQuestionsClient() {
        }
        
        public SecretQuestionsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SecretQuestionsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SecretQuestionsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SecretQuestionsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public telravex.com.ACS.Services.Entities.Customer.SecretQuestions.GetAllSecretQuestions.GetAllSecretQuestionsResponse GetAllSecretQuestions(telravex.com.ACS.Services.Entities.Customer.SecretQuestions.GetAllSecretQuestions.GetAllSecretQuestionsRequest request) {
            return base.Channel.GetAllSecretQuestions(request);
        }
        
        public telravex.com.ACS.Services.Entities.Customer.SecretQuestions.GetSecretQuestionsByShopId.GetSecretQuestionsByShopIdResponse GetSecretQuestionsByShopId(telravex.com.ACS.Services.Entities.Customer.SecretQuestions.GetSecretQuestionsByShopId.GetSecretQuestionsByShopIdRequest request) {
            return base.Channel.GetSecretQuestionsByShopId(request);
        }
        
        public telravex.com.ACS.Services.Entities.Customer.SecretQuestions.GetSecretQuestionByUserName.GetSecretQuestionByUserNameResponse GetSecretQuestionByUserName(telravex.com.ACS.Services.Entities.Customer.SecretQuestions.GetSecretQuestionByUserName.GetSecretQuestionByUserNameRequest request) {
            return base.Channel.GetSecretQuestionByUserName(request);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SubscriptionsClient : System.ServiceModel.ClientBase<telravex.com.ACS.Services.Entities.Customer.Subscriptions.Subscriptions>, telravex.com.ACS.Services.Entities.Customer.Subscriptions.Subscriptions {
        
        public SubscriptionsClient() {
        }
        
        public SubscriptionsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SubscriptionsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SubscriptionsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SubscriptionsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public telravex.com.ACS.Services.Entities.Customer.Subscriptions.SetSubscription.SetSubscriptionResponse SetSubscription(telravex.com.ACS.Services.Entities.Customer.Subscriptions.SetSubscription.SetSubscriptionRequest request) {
            return base.Channel.SetSubscription(request);
        }
        
        public telravex.com.ACS.Services.Entities.Customer.Subscriptions.GetSubscription.GetSubscriptionResponse GetSubscription(telravex.com.ACS.Services.Entities.Customer.Subscriptions.GetSubscription.GetSubscriptionRequest request) {
            return base.Channel.GetSubscription(request);
        }
        
        public telravex.com.ACS.Services.Entities.Customer.Subscriptions.GetSubscriptionsAll.GetSubscriptionsAllResponse GetSubscriptionsAll(telravex.com.ACS.Services.Entities.Customer.Subscriptions.GetSubscriptionsAll.GetSubscriptionsAllRequest request) {
            return base.Channel.GetSubscriptionsAll(request);
        }
        
        public telravex.com.ACS.Services.Entities.Customer.Subscriptions.GetSubscriptionByName.GetSubscriptionByNameResponse GetSubscriptionByName(telravex.com.ACS.Services.Entities.Customer.Subscriptions.GetSubscriptionByName.GetSubscriptionByNameRequest request) {
            return base.Channel.GetSubscriptionByName(request);
        }
        
        public telravex.com.ACS.Services.Entities.Customer.Subscriptions.SendSubscriptinoConfirmation.SendSubscriptionConfirmationResponse SendSubscriptionConfirmation(telravex.com.ACS.Services.Entities.Customer.Subscriptions.SendSubscriptinoConfirmation.SendSubscriptionConfirmationRequest request) {
            return base.Channel.SendSubscriptionConfirmation(request);
        }
    }
}
