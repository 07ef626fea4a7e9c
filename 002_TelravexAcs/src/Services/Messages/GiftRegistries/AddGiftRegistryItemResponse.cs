/*
 * Empty reply contract for adding a gift registry item; it carries no data.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.GiftRegistries
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/GiftRegistries")]
    public class AddGiftRegistryItemResponse
    {
    }
}
