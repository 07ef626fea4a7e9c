/*
 * Response contract describing one subscription. Id and ShopId carry no Order, so they are written
 * first and alphabetically; Name, Description and TemplateId follow by Order 2, 3 and 4.
 */
namespace telravex.com.ACS.Services.Entities.Customer.Subscriptions.GetSubscription
{
    using System.Runtime.Serialization;


    [DataContract(Name="GetSubscriptionResponse",Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/GetSubscription")]
    public partial class GetSubscriptionResponse : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }


        #region Id

        [DataMember(IsRequired=true)]
        public System.Int64 Id { get; set; }

        #endregion


        #region ShopId

        [DataMember(IsRequired=true)]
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

        /// <summary>
        /// Every member is required, so a reply missing any element, TemplateId included, is
        /// rejected on deserialization.
        /// </summary>
        [DataMember(Order=4, IsRequired=true)]
        public System.Int64 TemplateId { get; set; }

        #endregion
    }
}
