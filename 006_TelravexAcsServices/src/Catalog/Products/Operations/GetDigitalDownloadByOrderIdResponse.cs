/*
 * Reply contract listing the order's downloads as DCDigitalDownloadOrder entries, filled from a
 * collection by Products.GetDigitalDownloadByOrderId.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Catalog.Products.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Products/GetDigitalDownloadByOrderId")]
    public class GetDigitalDownloadByOrderIdResponse
    {
        [DataMember(Order = 0, IsRequired = true)] public List<DCDigitalDownloadOrder> DigitalDownloads;
    }
}
