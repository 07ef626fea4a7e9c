using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.ContactsAdministration.Operations
{
    /// <summary>
    /// Defines the information required of the request to the <see cref="ContactsAdministration.GetContactsBySubscriptionSearch"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/ContactsAdministration/GetContactsBySubscriptionSearch")]
    public class GetContactsBySubscriptionSearchRequest
    {
        /// <summary>
        /// The Text on which to search. This can be name, email address, subscription id.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public string SearchText;
    }

    /// <summary>
    /// Defines the information returned by the <see cref="ContactsAdministration.GetContactsBySubscriptionSearch"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/ContactsAdministration/GetContactsBySubscriptionSearch")]
    public class GetContactsBySubscriptionSearchResponse
    {
        /// <summary>
        /// A List containing the <see cref="DCContactLite"/> objects that match the search parameters.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public List<DCContactLite> Contacts;
    }
}
