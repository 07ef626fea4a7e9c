/*
 * Adds no members to ProductsRequest; it only gives that request shape its own contract name.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    #region Using Directives

    using System.Runtime.Serialization;

    #endregion

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class GetProductsRequest : ProductsRequest
    {
    }
}
