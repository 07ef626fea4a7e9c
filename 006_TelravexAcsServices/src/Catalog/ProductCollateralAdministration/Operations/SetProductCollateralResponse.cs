/*
 * Reply contract returning the same DCProductCollateral instance that was stored, with whatever
 * state Store left on it.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Catalog.ProductCollateralAdministration.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateralAdministration/SetProductCollateral")]
    public class SetProductCollateralResponse
    {
        [DataMember(Order = 0, IsRequired = true)] public DCProductCollateral ProductCollateral;
    }
}
