/*
 * Request contract for a product's variations, by product id and the language for localized text;
 * both members are required on the wire.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Catalog.ProductVariationsAdministration.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/GetProductVariationsByProductId")]
    public class GetProductVariationsByProductIdRequest
    {
        [DataMember(Order = 0, IsRequired = true)] public long ProductId;
        [DataMember(Order = 1, IsRequired = true)] public string LanguageLocalization;
    }
}
