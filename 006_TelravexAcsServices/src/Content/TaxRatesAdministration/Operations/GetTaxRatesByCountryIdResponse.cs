/*
 * Response listing every tax rate found for the requested country, as a required list.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Content.TaxRatesAdministration.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/GetTaxRatesByCountryId")]
    public class GetTaxRatesByCountryIdResponse
    {
        [DataMember(Order = 0, IsRequired = true)]
        public List<DCTaxRate> TaxRates;
    }
}
