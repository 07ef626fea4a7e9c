/*
 * Returns one ProductVariation in a required field; the element must be present, though it may be
 * nil.
 */
namespace Telravex.Acs.Services.Messages.ProductVariations
{
    using System.Runtime.Serialization;
    using Dto.ProductVariations;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ProductVariations")]
    public class NewGetProductVariationResponse
    {
        [DataMember(IsRequired = true)]
        public ProductVariation ProductVariation;
    }
}
