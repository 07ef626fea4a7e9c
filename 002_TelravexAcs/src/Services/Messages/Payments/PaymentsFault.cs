/*
 * Holds one enum value naming a payments failure; the enum's values are serialized by name, and
 * each needs EnumMember.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Payments
{
    public class PaymentsFault
    {
        [DataContract(Namespace = "Telravex/Acs/Services/Messages/Payments")]
        public enum FaultDetail
        {
            [EnumMember]
            GiftCardNotFoundForCurrency,
            [EnumMember]
            PaymentGatewayShouldBeActive
        }

        [DataMember(IsRequired = true)]
        public FaultDetail Detail;
    }
}
