/*
 * Adds just a required CustomerId to the shared ProductsRequest members.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class GetProductsNewRequest : ProductsRequest
    {
        [DataMember(IsRequired = true)]
        public long CustomerId { get; set; }
    }
}
