/*
 * Empty response contract: the confirmation call returns no data members, only ExtensionData so
 * that unknown elements survive a round trip.
 */
namespace telravex.com.ACS.Services.Entities.Customer.Subscriptions.SendSubscriptinoConfirmation
{
    using System.Runtime.Serialization;


    [DataContract(Name="SendSubscriptionConfirmationResponse",Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/SendSubscriptinoConfirmation")]
    public partial class SendSubscriptionConfirmationResponse : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

    }
}
