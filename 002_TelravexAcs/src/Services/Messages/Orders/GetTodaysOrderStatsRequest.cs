/*
 * Asks for one shop's statistics for today, and the shop id is the only required member.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Orders
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Orders")]
    public class GetTodaysOrderStatsRequest
    {
        [DataMember(IsRequired = true, Order = 1)]
        public long ShopId;
    }
}
