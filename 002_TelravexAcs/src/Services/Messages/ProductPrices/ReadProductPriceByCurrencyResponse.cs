/*
 * Reply returning the single ProductPrice matched for the requested product and currency code.
 */
namespace Telravex.Acs.Services.Messages.ProductPrices
{
    using System.Runtime.Serialization;
    using Telravex.Acs.Dto.Products;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ProductPrices")]
    public class ReadProductPriceByCurrencyResponse
    {
        [DataMember(IsRequired = true)]
        public ProductPrice Price { get; set; }
    }
}
