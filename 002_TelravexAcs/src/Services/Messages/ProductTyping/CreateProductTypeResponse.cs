/*
 * Empty reply for product type creation, serialized as an element with no children.
 */
namespace Telravex.Acs.Services.Messages.ProductTyping
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ProductTyping")]
    public class CreateProductTypeResponse
    {
    }
}
