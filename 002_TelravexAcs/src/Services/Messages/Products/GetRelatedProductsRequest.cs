/*
 * Extends ProductsRequest with a product and a customer, the same members as
 * GetProductsAlsoBoughtRequest under a different contract name.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class GetRelatedProductsRequest : ProductsRequest
    {
        [DataMember(IsRequired = true)]
        public long ProductId { get; set; }

        [DataMember(IsRequired = true)]
        public long CustomerId { get; set; }
    }
}
