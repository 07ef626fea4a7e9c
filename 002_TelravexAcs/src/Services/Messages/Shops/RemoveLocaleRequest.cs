/*
 * Names a locale by its code string, together with the id of the shop the removal applies to.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Shops
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class RemoveLocaleRequest
    {
        [DataMember(IsRequired = true)]
        public string LocaleCode { get; set; }

        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }
    }
}
