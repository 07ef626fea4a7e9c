/*
 * Request for one product's price in a single currency, chosen by CurrencyCode; neither member has
 * a validator.
 */
namespace Telravex.Acs.Services.Messages.ProductPrices
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ProductPrices")]
    public class ReadProductPriceByCurrencyRequest
    {
        [DataMember(IsRequired = true)]
        public Int64 ProductId { get; set; }

        [DataMember(IsRequired = true)]
        public string CurrencyCode { get; set; }
    }
}
