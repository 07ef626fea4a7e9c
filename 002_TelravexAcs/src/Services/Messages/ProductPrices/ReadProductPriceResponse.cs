/*
 * Reply echoing the ProductId together with its list of prices. With no Order set, Prices is
 * serialized before ProductId by alphabetical ordering.
 */
namespace Telravex.Acs.Services.Messages.ProductPrices
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Telravex.Acs.Dto.Products;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ProductPrices")]
    public class ReadProductPriceResponse
    {
        [DataMember(IsRequired = true)]
        public Int64 ProductId { get; set; }

        [DataMember(IsRequired = true)]
        public List<ProductPrice> Prices { get; set; }
    }
}
