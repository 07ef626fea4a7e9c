/*
 * Response listing the tax rates found for the requested location type id, as a required list.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Content.TaxRatesAdministration.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/GetTaxRatesByLocationTypeId")]
    public class GetTaxRatesByLocationTypeIdResponse
    {
        [DataMember(Order = 0, IsRequired = true)]
        public List<DCTaxRate> TaxRates;
    }
}
