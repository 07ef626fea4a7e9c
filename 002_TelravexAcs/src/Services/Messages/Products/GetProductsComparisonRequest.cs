/*
 * Asks to compare several products, by id, for one shop and customer in a given locale and
 * currency.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class GetProductsComparisonRequest
    {
        /// <summary>
        /// Required means the element must appear. An empty list still passes deserialization, and
        /// the contract does not reject duplicate ids.
        /// </summary>
        [DataMember(IsRequired = true)]
        public List<long> ProductIds { get; set; }

        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }

        [DataMember(IsRequired = true)]
        public long CustomerId { get; set; }

        [DataMember(IsRequired = true)]
        public string Locale { get; set; }

        [DataMember(IsRequired = true)]
        public string Currency { get; set; }
    }
}
