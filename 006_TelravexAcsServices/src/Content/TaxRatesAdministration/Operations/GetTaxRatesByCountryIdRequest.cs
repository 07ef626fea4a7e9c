/*
 * Request for all tax rates of one country, identified by the required CountryId.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Content.TaxRatesAdministration.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/GetTaxRatesByCountryId")]
    public class GetTaxRatesByCountryIdRequest
    {
        [DataMember(Order = 0, IsRequired = true)]
        public long CountryId;
    }
}
