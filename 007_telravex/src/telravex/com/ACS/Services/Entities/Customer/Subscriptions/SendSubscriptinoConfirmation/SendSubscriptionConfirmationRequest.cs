/*
 * Request contract identifying a contact, a subscription and a shop for sending a subscription
 * confirmation.
 */
namespace telravex.com.ACS.Services.Entities.Customer.Subscriptions.SendSubscriptinoConfirmation
{
    using System.Runtime.Serialization;
    using System;


    [DataContract(Name="SendSubscriptionConfirmationRequest",Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/SendSubscriptinoConfirmation")]
    public partial class SendSubscriptionConfirmationRequest : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }


        #region ContactId

        /// <summary>
        /// ContactId and SubscriptionId share the default order and are written alphabetically,
        /// before ShopId with Order 2; all three are required.
        /// </summary>
        [DataMember(IsRequired=true)]
        public System.Int64 ContactId { get; set; }

        #endregion


        #region SubscriptionId

        [DataMember(IsRequired=true)]
        public System.Int64 SubscriptionId { get; set; }

        #endregion


        #region ShopId

        [DataMember(Order=2, IsRequired=true)]
        public System.Int64 ShopId { get; set; }

        #endregion
    }
}
