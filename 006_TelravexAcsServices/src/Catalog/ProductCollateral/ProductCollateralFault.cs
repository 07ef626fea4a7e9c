/*
 * Empty fault detail type sent with ProductCollateral's faults; only its contract namespace
 * identifies it.
 */
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Telravex.Acs.Services.Catalog.ProductCollateral
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateral/Fault")]
    public class ProductCollateralFault
    {
    }
}
