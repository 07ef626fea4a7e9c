/*
 * Reply listing the gift registries found for a customer, as a required list of GiftRegistry
 * objects.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.GiftRegistries;

namespace Telravex.Acs.Services.Messages.GiftRegistries
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/GiftRegistries")]
    public class GetGiftRegistriesByCustomerIdResponse
    {
        [DataMember(IsRequired = true, Order = 00)]
        public List<GiftRegistry> GiftRegistries;
    }
}
