/*
 * Sends a list of ProductImage objects for one product; the list element must be present, though
 * it may be empty.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Dto.Products;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class SetProductImagesRequest
    {
        [DataMember(IsRequired = true)]
        public List<ProductImage> Images;

        [DataMember(IsRequired = true)]
        public long ProductId;
    }
}
