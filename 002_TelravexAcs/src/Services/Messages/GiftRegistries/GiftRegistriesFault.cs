/*
 * Fault payload that names which gift registry operation failed, through a nested enum.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.GiftRegistries
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/GiftRegistries")]
    public class GiftRegistriesFault
    {
        /// <summary>
        /// Not marked required, so it can be absent; an unset field holds 0, which is
        /// ItemAlreadyExists.
        /// </summary>
        [DataMember]
        public FaultDetail Detail;

        [DataContract(Namespace = "Telravex/Acs/Services/Messages/GiftRegistries")]
        public enum FaultDetail
        {
            [EnumMember]
            ItemAlreadyExists,

            [EnumMember]
            DeleteGiftRegistryItem,

            [EnumMember]
            DeleteGiftRegistry
        }
    }
}
