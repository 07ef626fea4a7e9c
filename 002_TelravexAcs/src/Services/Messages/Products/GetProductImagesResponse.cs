/*
 * Returns the images of one product as ProductImage objects, the same type that
 * SetProductImagesRequest sends.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Dto.Products;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class GetProductImagesResponse
    {
        [DataMember(IsRequired = true)]
        public List<ProductImage> Images { get; set; }
    }
}
