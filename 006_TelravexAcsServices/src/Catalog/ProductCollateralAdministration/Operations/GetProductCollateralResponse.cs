/*
 * Reply contract holding the single DCProductCollateral that
 * ProductCollateralAdministration.GetProductCollateral built from the requested id.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Catalog.ProductCollateralAdministration.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateralAdministration/GetProductCollateral")]
    public class GetProductCollateralResponse
    {
        [DataMember(Order = 0, IsRequired = true)] public DCProductCollateral ProductCollateral;
    }
}
