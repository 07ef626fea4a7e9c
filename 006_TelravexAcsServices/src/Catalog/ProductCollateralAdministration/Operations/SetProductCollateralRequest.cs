/*
 * Request contract carrying the DCProductCollateral to store; the service calls Store on this
 * object and returns it.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Catalog.ProductCollateralAdministration.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateralAdministration/SetProductCollateral")]
    public class SetProductCollateralRequest
    {
        [DataMember(Order = 0, IsRequired = true)] public DCProductCollateral ProductCollateral;
    }
}
