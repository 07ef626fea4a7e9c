/*
 * Fault payload for carrier operations that names the failure as ShopNotFound or CarrierNotFound
 * through the nested enum. Detail is an optional data member.
 */
namespace Telravex.Acs.Services.Messages.Carriers
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Carriers")]
    public class CarrierFault
    {
        [DataMember]
        public FaultDetail Detail;

        [DataContract(Namespace = "Telravex/Acs/Services/Messages/Carriers")]
        public enum FaultDetail
        {
            [EnumMember]
            ShopNotFound,
            [EnumMember]
            CarrierNotFound
        }
    }
}
