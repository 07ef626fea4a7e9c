/*
 * Reports a price tier failure as one enum value, either a duplicate tier or a missing shop.
 * Detail is placed first with Order 0, and its values travel by name.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.PriceTier
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/PriceTiers")]
    public class PriceTiersFault
    {
        [DataContract(Namespace = "Telravex/Acs/Services/Messages/PriceTiers")]
        public enum FaultDetail
        {
            [EnumMember]
            DuplicatePriceTier,
            [EnumMember]
            ShopNotFound
        }

        [DataMember(IsRequired = true, Order = 0)]
        public FaultDetail Detail;
    }
}
