/*
 * Reply to creating a gift registry, returning the gift registry id as its single required member.
 */
using System;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.GiftRegistries
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/GiftRegistries")]
    public class CreateGiftRegistryResponse
    {
        [DataMember(IsRequired = true, Order = 00)]
        public Int64 GiftRegistryId;
    }
}
