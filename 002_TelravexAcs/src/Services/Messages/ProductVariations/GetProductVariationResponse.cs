using System.Runtime.Serialization;
using Telravex.Acs.Dto.ProductVariations;

namespace Telravex.Acs.Services.Messages.ProductVariations
{
    /// <summary>
    /// The response our get Product Variation Service Provides when queried
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ProductVariations")]
    public class GetProductVariationResponse
    {
        /// <summary>
        /// Marked required, so the serializer rejects a reply that leaves out this element when it
        /// is read back.
        /// </summary>
        [DataMember(IsRequired = true)]
        public ProductVariation ProductVariation;
    }
}
