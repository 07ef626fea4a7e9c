/*
 * Reply returning the single GiftRegistry requested by id, as its one required member.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.GiftRegistries;

namespace Telravex.Acs.Services.Messages.GiftRegistries
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/GiftRegistries")]
    public class GetGiftRegistryResponse
    {
        [DataMember(IsRequired = true, Order = 00)]
        public GiftRegistry GiftRegistry;
    }
}
