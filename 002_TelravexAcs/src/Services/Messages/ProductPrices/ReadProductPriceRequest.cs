/*
 * Request for the prices of one product, identified only by ProductId.
 */
namespace Telravex.Acs.Services.Messages.ProductPrices
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ProductPrices")]
    public class ReadProductPriceRequest
    {
        [DataMember(IsRequired = true)]
        public Int64 ProductId { get; set; }
    }
}
