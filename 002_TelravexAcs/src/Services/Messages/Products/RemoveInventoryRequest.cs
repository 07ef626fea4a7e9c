/*
 * Identifies the inventory record to remove by the pair of ProductId and WarehouseId, both of
 * which are required.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    #region Using Directives

    using System.Runtime.Serialization;

    #endregion

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class RemoveInventoryRequest
    {
        [DataMember(IsRequired = true)]
        public long ProductId { get; set; }

        [DataMember(IsRequired = true)]
        public long WarehouseId { get; set; }
    }
}
