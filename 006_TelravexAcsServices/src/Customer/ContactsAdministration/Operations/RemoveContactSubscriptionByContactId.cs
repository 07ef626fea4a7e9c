using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.ContactsAdministration.Operations
{
    /// <summary>
    /// Defines the information required of the request to the <see cref="ContactsAdministration.RemoveContactSubscriptionByContactId"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/ContactsAdministration/RemoveContactSubscriptionByContactId")]
    public class RemoveContactSubscriptionByContactIdRequest
    {
        /// <summary>
        /// Identifier of the <see cref="DCContact"/>.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long ContactId;   
    }

    /// <summary>
    /// Defines the information returned by the <see cref="ContactsAdministration.RemoveContactSubscriptionByContactId"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/ContactsAdministration/RemoveContactSubscriptionByContactId")]
    public class RemoveContactSubscriptionByContactIdResponse
    {
        
    }

}
