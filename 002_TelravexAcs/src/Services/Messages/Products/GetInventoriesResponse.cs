/*
 * Reply that pairs the ProductId with that product's Inventory records. Both members are required,
 * so even a product with no inventory must send an Inventories element.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    #region Using Directives

    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Acs.Dto.Products;

    #endregion

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class GetInventoriesResponse
    {
        [DataMember(IsRequired = true)]
        public long ProductId { get; set; }

        [DataMember(IsRequired = true)]
        public List<Inventory> Inventories { get; set; }
    }
}
