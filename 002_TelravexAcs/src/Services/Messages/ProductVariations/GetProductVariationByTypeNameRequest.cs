/*
 * Pairs a product id with a variation type name for lookup; DataMember serializes these public
 * fields just as it does properties.
 */
namespace Telravex.Acs.Services.Messages.ProductVariations
{
    using System.Runtime.Serialization;
    using Dto.ProductVariations;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ProductVariations")]
    public class GetProductVariationByTypeNameRequest
    {
        [DataMember(IsRequired = true)]
        public string VariationTypeName;

        [DataMember(IsRequired = true)]
        public long ProductId;
    }
}
