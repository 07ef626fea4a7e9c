using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.ContactsAdministration.Operations
{
    /// <summary>
    /// Defines the information required of the request to the <see cref="ContactsAdministration.GetContactsBySubscription"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/ContactsAdministration/GetContactsBySubscription")]
    public class GetContactsBySubscriptionRequest
    {
        /// <summary>
        /// Identifier of the Subscription, i.e. if you are looking for a Contact of a particular subscription.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public int SubscriptionId;

        /// <summary>
        /// Identifier of the Shop in which we find the Contact.
        /// </summary>
        [DataMember(IsRequired = true, Order = 1)]
        public long ShopId;
    }

    /// <summary>
    /// Defines the information returned by the <see cref="ContactsAdministration.GetContactsBySubscription"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/ContactsAdministration/GetContactsBySubscription")]
    public class GetContactsBySubscriptionResponse
    {
        /// <summary>
        /// List of Contacts that match the search as specified in the
        /// service operation <see cref="ContactsAdministration.GetContactsBySubscription"/>.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public List<DCContact> Contacts;
    }
}
