/*
 * Response listing the tax rates that matched both the country id and the location type name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Content.TaxRatesAdministration.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/GetTaxRatesByCountryIdAndLocationTypeName")]
    public class GetTaxRatesByCountryIdAndLocationTypeNameResponse
    {
        [DataMember(Order = 0, IsRequired = true)]
        public List<DCTaxRate> TaxRates;
    }
}
