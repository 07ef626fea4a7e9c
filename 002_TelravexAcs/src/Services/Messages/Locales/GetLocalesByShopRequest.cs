/*
 * Asks for the locales of one shop, combining the inherited QueryPaging members with a required
 * shop id.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto;

namespace Telravex.Acs.Services.Messages.Locales
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Locales")]
    public class GetLocalesByShopRequest : QueryPaging
    {
        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }
    }
}
