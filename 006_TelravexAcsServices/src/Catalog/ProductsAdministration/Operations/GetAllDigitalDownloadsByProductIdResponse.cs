/*
 * Reply contract listing a product's downloads as DCDigitalDownload entries, built by
 * ProductsAdministration.GetAllDigitalDownloadsByProductId from its collection.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Catalog.ProductsAdministration.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductsAdministration/GetAllDigitalDownloadsByProductId")]
    public class GetAllDigitalDownloadsByProductIdResponse
    {
        [DataMember(Order = 0, IsRequired = true)] public List<DCDigitalDownload> DigitalDownloads;
    }
}
