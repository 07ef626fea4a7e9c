/*
 * Sends one ProductImage for a product; SetProductImagesRequest sends a list instead and uses
 * fields rather than properties.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class SetProductImageRequest
    {
        [DataMember(IsRequired = true)]
        public Acs.Dto.Products.ProductImage Image { get; set; }

        [DataMember(IsRequired = true)]
        public long ProductId { get; set; }
    }
}
