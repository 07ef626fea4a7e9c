/*
 * Request to update one ProductPrice of a product. Unlike the read-by-currency request, it has no
 * separate CurrencyCode member.
 */
namespace Telravex.Acs.Services.Messages.ProductPrices
{
    using System;
    using System.Runtime.Serialization;
    using Telravex.Acs.Dto.Products;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ProductPrices")]
    public class UpdateProductPriceByCurrencyRequest
    {
        [DataMember(IsRequired = true)]
        public Int64 ProductId { get; set; }

        [DataMember(IsRequired = true)]
        public ProductPrice Price { get; set; }
    }
}
