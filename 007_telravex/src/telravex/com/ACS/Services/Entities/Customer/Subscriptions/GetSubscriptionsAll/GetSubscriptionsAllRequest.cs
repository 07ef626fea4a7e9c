/*
 * Request contract listing all subscriptions of one shop.
 */
namespace telravex.com.ACS.Services.Entities.Customer.Subscriptions.GetSubscriptionsAll
{
    using System.Runtime.Serialization;
    using System;


    [DataContract(Name="GetSubscriptionsAllRequest",Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/GetSubscriptionsAll")]
    public partial class GetSubscriptionsAllRequest : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }


        #region ShopId

        /// <summary>
        /// Required, so a request without ShopId fails to deserialize instead of being read as 0.
        /// </summary>
        [DataMember(IsRequired=true)]
        public System.Int64 ShopId { get; set; }

        #endregion
    }
}
