/*
 * Returns a count of variations. The wire element is named variationsQuantity exactly, so renaming
 * the field changes the contract.
 */
namespace Telravex.Acs.Services.Messages.ProductVariations
{
    using System.Runtime.Serialization;
    using Dto.ProductVariations;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ProductVariations")]
    public class GetProductVariationByTypeNameResponse
    {
        [DataMember(IsRequired = true)]
        public int variationsQuantity;
    }
}
