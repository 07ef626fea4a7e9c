/*
 * Request for the tax rates of one location type, identified by the required LocationTypeId.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Content.TaxRatesAdministration.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/GetTaxRatesByLocationTypeId")]
    public class GetTaxRatesByLocationTypeIdRequest
    {
        [DataMember(Order = 0, IsRequired = true)]
        public long LocationTypeId;
    }
}
