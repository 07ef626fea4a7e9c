/*
 * Sends one DigitalDownload for a product; GetDigitalDownloadsByProductResponse returns the same
 * type as a list.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    using System.Runtime.Serialization;
    using Dto.Products;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class UpdateProductDigitalDownloadRequest
    {
        [DataMember(IsRequired = true)]
        public DigitalDownload DigitalDownload;

        [DataMember(IsRequired = true)]
        public long ProductId;
    }
}
