/*
 * Request to update a product's price list within the shop given by ShopId. Because no member sets
 * Order, they serialize alphabetically as Prices, ProductId, ShopId.
 */
namespace Telravex.Acs.Services.Messages.ProductPrices
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Telravex.Acs.Dto.Products;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ProductPrices")]
    public class UpdateProductPriceRequest
    {
        [DataMember(IsRequired = true)]
        public Int64 ProductId { get; set; }

        [DataMember(IsRequired = true)]
        public List<ProductPrice> Prices { get; set; }

        [DataMember(IsRequired = true)]
        public Int64 ShopId { get; set; }
    }
}
