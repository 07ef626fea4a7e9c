/*
 * Carries the full, changed product type to the modify operation, with the same single required
 * member as the create request.
 */
namespace Telravex.Acs.Services.Messages.ProductTyping
{
    using System.Runtime.Serialization;
    using Dto.ProductTyping;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ProductTyping")]
    public class ModifyProductTypeRequest
    {
        [DataMember(IsRequired = true)]
        public ProductType ProductType { get; set; }
    }
}
