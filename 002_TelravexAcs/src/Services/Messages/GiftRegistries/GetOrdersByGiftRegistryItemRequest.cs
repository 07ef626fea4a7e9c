/*
 * A request keyed by GiftRegistryItemId and a response listing the GiftRegistryItemRelatedOrder
 * entries for it; each holds a single required member at Order 0.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.GiftRegistries;

namespace Telravex.Acs.Services.Messages.GiftRegistries
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/GiftRegistries")]
    public class GetOrdersByGiftRegistryItemRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long GiftRegistryItemId;
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/GiftRegistries")]
    public class GetOrdersByGiftRegistryItemResponse
    {
        /// <summary>
        /// Required: the element must appear, though the list in it may be empty.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public List<GiftRegistryItemRelatedOrder> Orders;
    }
}
