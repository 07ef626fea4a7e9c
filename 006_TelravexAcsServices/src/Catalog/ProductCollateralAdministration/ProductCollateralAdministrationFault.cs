/*
 * Empty fault detail type for ProductCollateralAdministration's faults, distinguished only by its
 * contract namespace.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Catalog.ProductCollateralAdministration
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateralAdministration/Fault")]
    public class ProductCollateralAdministrationFault
    {
    }
}
