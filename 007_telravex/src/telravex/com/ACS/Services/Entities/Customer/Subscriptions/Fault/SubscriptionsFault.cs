/*
 * Fault contract for subscription operations, wrapping an optional detail object.
 */
namespace telravex.com.ACS.Services.Entities.Customer.Subscriptions.Fault
{
    using System.Runtime.Serialization;


    [DataContract(Name="SubscriptionsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/Fault")]
    public partial class SubscriptionsFault : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }


        #region Detail

        /// <summary>
        /// Not marked required, so a fault without a Detail element deserializes with Detail left
        /// null; check it before use.
        /// </summary>
        [DataMember()]
        public telravex.com.ACS.Services.Entities.Customer.Subscriptions.FaultDetail.SubscriptionsFaultFaultDetail Detail { get; set; }

        #endregion
    }
}
