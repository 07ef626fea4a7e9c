 namespace telravex.com.ACS.Services.Entities.Customer.Subscriptions {
    using System;
    using System.Data.SqlTypes;
    using System.ServiceModel;
    using Telravex.Communications;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions", ConfigurationName="Subscriptions")]
    public interface Subscriptions {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/SetSubscriptionRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/SetSubscriptionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Customer.Subscriptions.Fault.SubscriptionsFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/Fault", Name="SubscriptionsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/Fault")]
        telravex.com.ACS.Services.Entities.Customer.Subscriptions.SetSubscription.SetSubscriptionResponse SetSubscription(telravex.com.ACS.Services.Entities.Customer.Subscriptions.SetSubscription.SetSubscriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/GetSubscriptionRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/GetSubscriptionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Customer.Subscriptions.Fault.SubscriptionsFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/Fault", Name="SubscriptionsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/Fault")]
        telravex.com.ACS.Services.Entities.Customer.Subscriptions.GetSubscription.GetSubscriptionResponse GetSubscription(telravex.com.ACS.Services.Entities.Customer.Subscriptions.GetSubscription.GetSubscriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/GetSubscriptionsAllRequest" +
            "", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/GetSubscriptionsAllResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Customer.Subscriptions.Fault.SubscriptionsFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/Fault", Name="SubscriptionsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/Fault")]
        telravex.com.ACS.Services.Entities.Customer.Subscriptions.GetSubscriptionsAll.GetSubscriptionsAllResponse GetSubscriptionsAll(telravex.com.ACS.Services.Entities.Customer.Subscriptions.GetSubscriptionsAll.GetSubscriptionsAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/GetSubscriptionByNameRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/GetSubscriptionByNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Customer.Subscriptions.Fault.SubscriptionsFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/Fault", Name="SubscriptionsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/Fault")]
        telravex.com.ACS.Services.Entities.Customer.Subscriptions.GetSubscriptionByName.GetSubscriptionByNameResponse GetSubscriptionByName(telravex.com.ACS.Services.Entities.Customer.Subscriptions.GetSubscriptionByName.GetSubscriptionByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/SendSubscriptinoConfirmationRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/SendSubscriptinoConfirmationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Customer.Subscriptions.Fault.SubscriptionsFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/Fault", Name="SubscriptionsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/Fault")]
        telravex.com.ACS.Services.Entities.Customer.Subscriptions.SendSubscriptinoConfirmation.SendSubscriptionConfirmationResponse SendSubscriptionConfirmation(telravex.com.ACS.Services.Entities.Customer.Subscriptions.SendSubscriptinoConfirmation.SendSubscriptionConfirmationRequest request);
    }
}
