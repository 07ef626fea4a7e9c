/*
 * Carries one enum code as a serializable fault payload, naming a shop failure kind.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Shops
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class ShopsFault
    {
        /// <summary>
        /// This is required, so a fault message that lacks Detail fails deserialization.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public FaultDetail Detail;

        [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
        public enum FaultDetail
        {
            [EnumMember]
            ShopNotFound,
            [EnumMember]
            DefaultLocaleTranslationNotDefined,
        }
    }
}
