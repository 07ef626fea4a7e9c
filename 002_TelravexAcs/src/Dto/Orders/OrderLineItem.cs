/*
 * The compact line shape used by Order: ids, quantity and price, all required. None has an Order,
 * so they are written alphabetically: Id, ListId, Price, ProductId, Quantity.
 */
using System.Runtime.Serialization;


namespace Telravex.Acs.Dto.Orders
{
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Orders")]
    public class OrderLineItem
    {
        [DataMember(IsRequired = true)]
        public long Id { get; set; }

        [DataMember(IsRequired = true)]
        public long ListId { get; set; }

        [DataMember(IsRequired = true)]
        public long ProductId { get; set; }

        [DataMember(IsRequired = true)]
        public int Quantity { get; set; }

        [DataMember(IsRequired = true)]
        public decimal Price { get; set; }
    }
}
