
namespace Telravex.Acs.Services.Messages.Contacts
{
    /// <summary>
    /// Handles delete contact subscription
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "Telravex/Acs/Services/Messages/Contacts")]
    public class DeleteContactSubscriptionRequest
    {
        /// <summary>
        /// Gets or sets the contact Id.
        /// </summary>
        /// <value>
        /// The contact id.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ContactId { get; set; }

        /// <summary>
        /// Gets or sets the shop Id.
        /// </summary>
        /// <value>
        /// The shop id.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ShopId { get; set; }

        /// <summary>
        /// Gets or sets the type of the subscription.
        /// </summary>
        /// <value>
        /// The type of the subscription.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public string SubscriptionType { get; set; }
    }
}
