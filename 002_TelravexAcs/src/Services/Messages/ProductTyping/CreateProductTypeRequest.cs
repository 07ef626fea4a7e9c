/*
 * Carries one new product type to the create operation, serialized under the ProductTyping
 * contract namespace that its neighbouring messages share.
 */
namespace Telravex.Acs.Services.Messages.ProductTyping
{
    using System.Runtime.Serialization;
    using Dto.ProductTyping;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ProductTyping")]
    public class CreateProductTypeRequest
    {
        [DataMember(IsRequired = true)]
        public Dto.ProductTyping.ProductType ProductType { get; set; }
    }
}
