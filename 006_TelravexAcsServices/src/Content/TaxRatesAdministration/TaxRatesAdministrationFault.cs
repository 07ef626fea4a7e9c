/*
 * Empty fault detail for tax rate operations; only the reason text reaches clients.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Content.TaxRatesAdministration
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/Fault")]
    public class TaxRatesAdministrationFault
    {
    }
}
