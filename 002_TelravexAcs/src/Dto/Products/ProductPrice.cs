/*
 * Defines price records for data-contract transfer: ProductPrice holds one currency's list,
 * selling, bulk, cost and recurring amounts for a customer group and price tier, and
 * TieredProductPrice gives a price from a starting quantity in one currency.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.Products
{
    /// <summary>
    /// Uses the ProductPrices contract namespace rather than the Products one matching its C#
    /// namespace; changing it alters the XML these types produce.
    /// </summary>
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/ProductPrices")]
    public class ProductPrice
    {
        [DataMember]
        public string CurrencyCode { get; set; }

        [DataMember]
        public string CustomerGroupName { get; set; }

        [DataMember]
        public string PriceTierName { get; set; }

        [DataMember]
        public decimal List { get; set; }

        [DataMember]
        public decimal Selling { get; set; }

        [DataMember]
        public decimal Bulk { get; set; }

        [DataMember]
        public decimal Cost { get; set; }

        [DataMember]
        public decimal Recurring { get; set; }
    }

    [DataContract(Namespace = "urn:Telravex/Acs/Dto/ProductPrices")]
    public class TieredProductPrice
    {
        [DataMember]
        public int StartQuantity { get; set; }

        [DataMember]
        public decimal Price { get; set; }

        [DataMember]
        public string Currency { get; set; }
    }
}
