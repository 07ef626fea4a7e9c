/*
 * Request contract asking for the digital downloads of one product, named by its required
 * ProductId.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Catalog.ProductsAdministration.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductsAdministration/GetAllDigitalDownloadsByProductId")]
    public class GetAllDigitalDownloadsByProductIdRequest
    {
        [DataMember(Order = 0, IsRequired = true)] public long ProductId;
    }
}
