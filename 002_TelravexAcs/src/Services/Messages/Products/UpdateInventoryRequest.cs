/*
 * Carries the new Inventory state for the product named by ProductId; both members must be present
 * when the message is deserialized.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    #region Using Directives

    using System.Runtime.Serialization;
    using Acs.Dto.Products;

    #endregion

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class UpdateInventoryRequest
    {
        [DataMember(IsRequired = true)]
        public long ProductId { get; set; }

        [DataMember(IsRequired = true)]
        public Inventory Inventory { get; set; }
    }
}
