/*
 * Empty reply for removing a relation between products.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class RemoveProductRelationResponse
    {
    }
}
