/*
 * Request contract for the administration service to fetch one collateral record by
 * ProductCollateralId, its only required member.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Catalog.ProductCollateralAdministration.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateralAdministration/GetProductCollateral")]
    public class GetProductCollateralRequest
    {
        [DataMember(Order = 0, IsRequired = true)] public long ProductCollateralId;
    }
}
