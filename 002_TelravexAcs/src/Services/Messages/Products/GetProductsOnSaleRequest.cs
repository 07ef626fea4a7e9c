/*
 * Adds a required CustomerId to ProductsRequest; only its contract name sets it apart from similar
 * requests.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class GetProductsOnSaleRequest : ProductsRequest
    {
        [DataMember(IsRequired = true)]
        public long CustomerId { get; set; }
    }
}
