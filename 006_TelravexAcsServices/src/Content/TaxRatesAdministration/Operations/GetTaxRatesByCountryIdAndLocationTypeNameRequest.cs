/*
 * Request for the tax rates of one country, limited to one location type name; both members are
 * required.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Content.TaxRatesAdministration.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/GetTaxRatesByCountryIdAndLocationTypeName")]
    public class GetTaxRatesByCountryIdAndLocationTypeNameRequest
    {
        [DataMember(Order = 0, IsRequired = true)]
        public long CountryId;
        [DataMember(Order = 1, IsRequired = true)]
        public string LocationTypeName;
    }
}
