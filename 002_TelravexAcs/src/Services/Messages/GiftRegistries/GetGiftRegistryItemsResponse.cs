/*
 * Reply holding the items of one gift registry as a list of GiftRegistryItem objects, paired with
 * the items request.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.GiftRegistries;

namespace Telravex.Acs.Services.Messages.GiftRegistries
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/GiftRegistries")]
    public class GetGiftRegistryItemsResponse
    {
        [DataMember(IsRequired = true, Order = 00)]
        public List<GiftRegistryItem> GiftRegistryItems;
    }
}
