/*
 * Request contract for Products.GetDigitalDownload, picking one digital download by its required
 * DownloadId.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Catalog.Products.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Products/GetDigitalDownload")]
    public class GetDigitalDownloadRequest
    {
        [DataMember(Order = 0, IsRequired = true)] public long DownloadId;
    }
}
