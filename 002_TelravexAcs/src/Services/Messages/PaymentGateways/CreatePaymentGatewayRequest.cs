/*
 * Carries the settings for a new payment gateway. It has the same members as the PaymentGateway
 * data contract except Id, which is returned in the reply instead. All members are required and
 * share Order 0, so they are serialized alphabetically by name, and a new member takes its place
 * by name rather than by position.
 */
namespace Telravex.Acs.Services.Messages.PaymentGateways
{
    #region Using Directives

    using System.Runtime.Serialization;

    #endregion

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/PaymentGateways")]
    public class CreatePaymentGatewayRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public string Name;

        [DataMember(IsRequired = true, Order = 0)]
        public string Description;

        [DataMember(IsRequired = true, Order = 0)]
        public string Login;

        [DataMember(IsRequired = true, Order = 0)]
        public string Password;

        [DataMember(IsRequired = true, Order = 0)]
        public string Certificate;

        [DataMember(IsRequired = true, Order = 0)]
        public int TimeOut;

        [DataMember(IsRequired = true, Order = 0)]
        public string TestUrl;

        [DataMember(IsRequired = true, Order = 0)]
        public string LiveUrl;

        [DataMember(IsRequired = true, Order = 0)]
        public int ApiPort;

        [DataMember(IsRequired = true, Order = 0)]
        public bool Testing;

        [DataMember(IsRequired = true, Order = 0)]
        public int SortOrder;

        /// <summary>
        /// The full namespace path is written out here because the Dto.PaymentGateways namespace is
        /// not imported in this file.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public Acs.Dto.PaymentGateways.GatewayStatus Status;

        [DataMember(IsRequired = true, Order = 0)]
        public long ShopId; 
    }
}
