/*
 * Identifies an order, its shop and a language string for a warehouse email, with explicit Order
 * values fixing the serialized sequence from 0 to 2.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Orders
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Orders")]
    public class EmailWarehouseAboutOrderRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long OrderId;

        [DataMember(IsRequired = true, Order = 1)]
        public long ShopId;

        [DataMember(IsRequired = true, Order = 2)]
        public string Language;

    }
}
