/*
 * Adds nothing to ProductsRequest; its own contract name is what sets it apart on the wire.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class GetProductsTopSellingRequest : ProductsRequest
    {
    }
}
