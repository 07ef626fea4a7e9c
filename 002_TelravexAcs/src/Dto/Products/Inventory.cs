/*
 * Stock held in one warehouse, with current and alert quantities, all required. None has an Order,
 * so they are written AlertQuantity, Quantity, WarehouseId.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.Products
{
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Products")]
    public class Inventory
    {
        [DataMember(IsRequired = true)]
        public long WarehouseId { get; set; }

        [DataMember(IsRequired = true)]
        public int Quantity { get; set; }

        [DataMember(IsRequired = true)]
        public int AlertQuantity { get; set; }
    }
}
