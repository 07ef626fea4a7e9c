/*
 * Empty reply for product type deletion, carrying no data back.
 */
namespace Telravex.Acs.Services.Messages.ProductTyping
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ProductTyping")]
    public class DeleteProductTypeResponse
    {
    }
}
