/*
 * Reply contract returning the stored DCDigitalDownload, the same object the request carried.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Catalog.Products.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Products/SetDigitalDownload")]
    public class SetDigitalDownloadResponse
    {
        [DataMember(Order = 0, IsRequired = true)] public DCDigitalDownload DigitalDownload;
    }
}
