/*
 * Identifies one variation of a product within a shop, with optional localization. Members go on
 * the wire alphabetically: LanguageLocalization, ProductId, ShopId, VariationId.
 */
namespace Telravex.Acs.Services.Messages.ProductVariations
{
    using System.Runtime.Serialization;
    using Dto.ProductVariations;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ProductVariations")]
    public class NewGetProductVariationsRequest
    {
        [DataMember(IsRequired = true)]
        public long ProductId;

        [DataMember(IsRequired = true)]
        public long VariationId;

        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }

        /// <summary>
        /// This is the only optional member here; if it is absent, it stays null instead of failing
        /// deserialization.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string LanguageLocalization { get; set; }
    }
}
