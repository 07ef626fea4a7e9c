/*
 * Response contract returning every subscription of a shop as a list of
 * GetSubscriptionsAllResponseSubscription items.
 */
namespace telravex.com.ACS.Services.Entities.Customer.Subscriptions.GetSubscriptionsAll
{
    using System.Runtime.Serialization;


    [DataContract(Name="GetSubscriptionsAllResponse",Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/GetSubscriptionsAll")]
    public partial class GetSubscriptionsAllResponse : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }


        #region Subscriptions

        /// <summary>
        /// Required only means the Subscriptions element must be present; nothing here rules out an
        /// empty list.
        /// </summary>
        [DataMember(IsRequired=true)]
        public global::System.Collections.Generic.List<telravex.com.ACS.Services.Entities.Customer.Subscriptions.GetSubscriptionsAllSubscription.GetSubscriptionsAllResponseSubscription> Subscriptions { get; set; }

        #endregion
    }
}
