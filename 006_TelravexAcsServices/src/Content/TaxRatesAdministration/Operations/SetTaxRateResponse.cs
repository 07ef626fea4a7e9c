/*
 * Response echoing the tax rate object that SetTaxRate just stored.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Content.TaxRatesAdministration.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/SetTaxRate")]
    public class SetTaxRateResponse
    {
        [DataMember(Order = 0, IsRequired = true)]
        public DCTaxRate TaxRate;
    }
}
