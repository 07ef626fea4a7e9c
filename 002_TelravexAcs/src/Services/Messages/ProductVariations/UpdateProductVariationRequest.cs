using System.Runtime.Serialization;
using Telravex.Acs.Dto.ProductVariations;

namespace Telravex.Acs.Services.Messages.ProductVariations
{
    /// <summary>
    /// The requests the update product variation service takes
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ProductVariations")]
    public class UpdateProductVariationRequest
    {
        /// <summary>
        /// Takes the core variation type rather than the full variation the get response returns.
        /// </summary>
        [DataMember(IsRequired = true)]
        public ProductVariationCore ProductVariation { get; set; }
    }
}
