using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.ProductVariations
{
    /// <summary>
    /// The response our update Product Variation service provides
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ProductVariations")]
    public class UpdateProductVariationResponse
    {
    }
}
