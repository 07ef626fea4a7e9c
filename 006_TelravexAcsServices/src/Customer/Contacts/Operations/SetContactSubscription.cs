using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.Contacts.Operations
{
    #region Request/Response objects for SetContactSubscription
    /// <summary>
    /// Request object for the SetContactSubscription method.
    /// </summary>
    [DataContract(Namespace = ContactNamespace.Namespace)]
    public class SetContactSubscriptionRequest
    {
        /// <summary>
        /// Contact ID of the contact.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long ContactId;

        /// <summary>
        /// Subscription ID.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long SubscriptionId;
    }

    /// <summary>
    /// Response object for the SetContactSubscription method.
    /// </summary>
    [DataContract(Namespace = ContactNamespace.Namespace)]
    public class SetContactSubscriptionResponse
    {
        /// <summary>
        /// Subscription ID.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long SubscriptionId;
    }
    #endregion
}
