/*
 * Returns the tiered prices for a product as a list of Dto tiered price objects; a null list
 * travels as a nil element.
 */
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.ProductPrices
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ProductPrices")]
    public class GetTieredProductPricesResponse
    {
        [DataMember(IsRequired = true)]
        public List<Acs.Dto.Products.TieredProductPrice> Prices
        {
            get;
            set;
        }
    }
}
