/*
 * Request contract carrying the full set of subscription fields to store. SubscriptionId is
 * written first because it has no Order, then ShopId through TemplateId by Order 1 to 4.
 */
namespace telravex.com.ACS.Services.Entities.Customer.Subscriptions.SetSubscription
{
    using System.Runtime.Serialization;


    [DataContract(Name="SetSubscriptionRequest",Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/SetSubscription")]
    public partial class SetSubscriptionRequest : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }


        #region SubscriptionId

        /// <summary>
        /// Required like every member here, so a request lacking SubscriptionId fails
        /// deserialization rather than being read as 0.
        /// </summary>
        [DataMember(IsRequired=true)]
        public System.Int64 SubscriptionId { get; set; }

        #endregion


        #region ShopId

        [DataMember(Order=1, IsRequired=true)]
        public System.Int64 ShopId { get; set; }

        #endregion


        #region Name

        [DataMember(Order=2, IsRequired=true)]
        public string Name { get; set; }

        #endregion


        #region Description

        [DataMember(Order=3, IsRequired=true)]
        public string Description { get; set; }

        #endregion


        #region TemplateId

        [DataMember(Order=4, IsRequired=true)]
        public System.Int64 TemplateId { get; set; }

        #endregion
    }
}
