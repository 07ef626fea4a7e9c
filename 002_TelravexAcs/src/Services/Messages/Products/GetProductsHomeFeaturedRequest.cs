/*
 * Extends ProductsRequest with only a customer id, like GetProductsNewRequest and
 * GetProductsOnSaleRequest.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class GetProductsHomeFeaturedRequest : ProductsRequest
    {
        [DataMember(IsRequired = true)]
        public long CustomerId { get; set; }
    }
}
