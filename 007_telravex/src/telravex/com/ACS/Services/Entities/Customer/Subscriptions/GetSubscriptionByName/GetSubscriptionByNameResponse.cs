/*
 * Response to a by-name lookup, with the same five members and ordering as GetSubscriptionResponse
 * but its own XML namespace, so the two types are not interchangeable on the wire.
 */
namespace telravex.com.ACS.Services.Entities.Customer.Subscriptions.GetSubscriptionByName
{
    using System.Runtime.Serialization;


    [DataContract(Name="GetSubscriptionByNameResponse",Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/GetSubscriptionByName")]
    public partial class GetSubscriptionByNameResponse : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }


        #region Id

        /// <summary>
        /// Id and ShopId lack an Order, so they precede Name (2), Description (3) and TemplateId
        /// (4), and are sorted alphabetically between themselves.
        /// </summary>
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

        [DataMember(Order=4, IsRequired=true)]
        public System.Int64 TemplateId { get; set; }

        #endregion
    }
}
