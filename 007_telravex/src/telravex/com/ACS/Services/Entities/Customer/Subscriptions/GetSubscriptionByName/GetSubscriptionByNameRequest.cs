/*
 * Request contract looking up a subscription by name within a shop.
 */
namespace telravex.com.ACS.Services.Entities.Customer.Subscriptions.GetSubscriptionByName
{
    using System.Runtime.Serialization;
    using System;


    [DataContract(Name="GetSubscriptionByNameRequest",Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/GetSubscriptionByName")]
    public partial class GetSubscriptionByNameRequest : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }


        #region ShopId

        /// <summary>
        /// With no Order set, both members sort alphabetically, so ShopId is written before
        /// SubscriptionName; both must be present on deserialization.
        /// </summary>
        [DataMember(IsRequired=true)]
        public System.Int64 ShopId { get; set; }

        #endregion


        #region SubscriptionName

        [DataMember(IsRequired=true)]
        public string SubscriptionName { get; set; }

        #endregion
    }
}
