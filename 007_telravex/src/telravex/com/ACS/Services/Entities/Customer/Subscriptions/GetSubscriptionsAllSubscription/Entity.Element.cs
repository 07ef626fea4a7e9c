/*
 * One subscription entry inside GetSubscriptionsAllResponse. Its contract name,
 * GetSubscriptionsAllResponse.Subscription, is the XML element name given to each item of that
 * list.
 */
namespace telravex.com.ACS.Services.Entities.Customer.Subscriptions.GetSubscriptionsAllSubscription
{
    using System.Runtime.Serialization;


    [DataContract(Name="GetSubscriptionsAllResponse.Subscription",Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/GetSubscriptionsAllSubscription")]
    public partial class GetSubscriptionsAllResponseSubscription : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }


        #region SubscriptionId

        /// <summary>
        /// SubscriptionId has no Order, so it is written first; ShopId (1), Name (2), Description
        /// (3) and TemplateId (4) follow, and all five must be present.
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
