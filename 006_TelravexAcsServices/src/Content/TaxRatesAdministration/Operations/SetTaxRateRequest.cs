/*
 * Request carrying one tax rate to store; SetTaxRateResponse returns the same object.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Content.TaxRatesAdministration.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/SetTaxRate")]
    public class SetTaxRateRequest
    {
        [DataMember(Order = 0, IsRequired = true)]
        public DCTaxRate TaxRate;
    }
}
