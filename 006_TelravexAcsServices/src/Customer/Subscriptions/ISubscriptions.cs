/*
 * Declares the WCF service contract for customer subscriptions: writing a subscription, reading
 * one, reading one by name, listing all of them, and sending a confirmation. Every operation has
 * the same message shape, one request object in and one response object out, and declares
 * SubscriptionsFault as its typed fault. The contract holds no state and fixes no call order, so
 * any sequencing between these calls is left to callers and the implementing class.
 */
using System.ServiceModel;

using Telravex.Acs.BusinessObjects;
using Telravex.Acs.Services.Customer.Subscriptions.Operations;

using Telravex.Communications;

using Telravex.Exceptions;

namespace Telravex.Acs.Services.Customer.Subscriptions
{
    /// <summary>
    /// Name and Namespace set how the contract appears in metadata and on the wire, and clients
    /// built against them stop matching if either changes.
    /// </summary>
    [ServiceContract(Name = "Subscriptions", Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions")]
    public interface ISubscriptions
    {
        /// <summary>
        /// WCF matches an incoming SOAP message's action against these Action strings to pick the
        /// operation, so each operation in this contract carries its own request and reply Action.
        /// </summary>
        [FaultContract(typeof(SubscriptionsFault), Name = "SubscriptionsFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/SetSubscriptionRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/SetSubscriptionResponse")]
        SetSubscriptionResponse SetSubscription(SetSubscriptionRequest request);

        [FaultContract(typeof(SubscriptionsFault), Name = "SubscriptionsFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/GetSubscriptionRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/GetSubscriptionResponse")]
        GetSubscriptionResponse GetSubscription(GetSubscriptionRequest request);

        /// <summary>
        /// The listing has its own request and response pair, so its message shape can change
        /// without touching the single-subscription calls.
        /// </summary>
        [FaultContract(typeof(SubscriptionsFault), Name = "SubscriptionsFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/GetSubscriptionsAllRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/GetSubscriptionsAllResponse")]
        GetSubscriptionsAllResponse GetSubscriptionsAll(GetSubscriptionsAllRequest request);

        [FaultContract(typeof(SubscriptionsFault), Name = "SubscriptionsFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/GetSubscriptionByNameRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/GetSubscriptionByNameResponse")]
        GetSubscriptionByNameResponse GetSubscriptionByName(GetSubscriptionByNameRequest request);

        /// <summary>
        /// Dispatch goes by the Action string, not the method name, so clients must send this exact
        /// value, and renaming the C# method leaves the wire contract unchanged.
        /// </summary>
        [FaultContract(typeof(SubscriptionsFault), Name = "SubscriptionsFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/SendSubscriptinoConfirmationRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/SendSubscriptinoConfirmationResponse")]
        SendSubscriptionConfirmationResponse SendSubscriptionConfirmation(SendSubscriptionConfirmationRequest request);
    }
}
