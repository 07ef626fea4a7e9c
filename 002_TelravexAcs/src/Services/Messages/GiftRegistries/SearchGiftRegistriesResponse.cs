/*
 * Returns the gift registries found by a search as a list of GiftRegistry objects, which is the
 * only required member of the reply.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.GiftRegistries;

namespace Telravex.Acs.Services.Messages.GiftRegistries
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/GiftRegistries")]
    public class SearchGiftRegistriesResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public List<GiftRegistry> GiftRegistries;
    }
}
