/*
 * Returns a product's digital downloads. Order = 0 fixes the list's position, which has no effect
 * while it is the only member.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Dto.Products;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class GetDigitalDownloadsByProductResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public List<DigitalDownload> DigitalDownloads;
    }
}
