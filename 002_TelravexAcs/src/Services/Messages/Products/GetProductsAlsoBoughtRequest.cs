/*
 * Adds a product and a customer to the shared ProductsRequest members; base members serialize
 * before these under DataContractSerializer ordering.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class GetProductsAlsoBoughtRequest : ProductsRequest
    {
        [DataMember(IsRequired = true)]
        public long ProductId { get; set; }

        [DataMember(IsRequired = true)]
        public long CustomerId { get; set; }
    }
}
