/*
 * Attaches a digital download to one product, using public fields rather than properties: the
 * download object and the product's key.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Products
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class CreateProductDigitalDownloadRequest
    {
        [DataMember(IsRequired = true)]
        public Dto.Products.DigitalDownload DigitalDownload;

        [DataMember(IsRequired = true)]
        public long ProductId;
    }
}
