/*
 * Returns a single product type; the element must appear in the payload, though it may hold a nil
 * value.
 */
namespace Telravex.Acs.Services.Messages.ProductTyping
{
    using System.Runtime.Serialization;
    using Dto.ProductTyping;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ProductTyping")]
    public class GetProductTypeResponse
    {
        [DataMember(IsRequired = true)]
        public ProductType ProductType { get; set; }
    }
}
