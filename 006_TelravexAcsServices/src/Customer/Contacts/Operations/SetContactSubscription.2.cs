using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.Contacts.Operations
{
    /// <summary>
    /// Defines the information required of the request to the <see cref="Contacts.SetContactSubscription"/> operation.
    /// </summary> 
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Contacts/SetContactSubscription")]
    public class SetContactSubscriptionRequest
    {
        /// <summary>
        /// <see cref="DCContact"/> identifier.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long ContactId;

        /// <summary>
        /// The type of subscription the given contact is for
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long SubscriptionId;
    }

    /// <summary>
    /// Defines the information returned by the <see cref="Contacts.SetContactSubscription"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Contacts/SetContactSubscription")]
    public class SetContactSubscriptionResponse
    {
        /// <summary>
        /// The type of subscription the given contact is now registered to.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long SubscriptionId;
    }      
}
