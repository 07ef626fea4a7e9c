/*
 * Output carrying the first matching charge's id, amount, currency, type and shop, copied field by
 * field; when nothing matches, the service returns no response object at all.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Financial.AdditionalCharges.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/AdditionalCharges/GetAdditionalChargeByTypeAndCurrency")]
    public class GetAdditionalChargeByTypeAndCurrencyResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long AdditionalChargeId;

        [DataMember(IsRequired = true, Order = 1)]
        public decimal Amount;

        [DataMember(IsRequired = true, Order = 2)]
        public long CurrencyId;

        [DataMember(IsRequired = true, Order = 3)]
        public long TypeId;

        [DataMember( IsRequired = true, Order = 4 )]
        public long ShopId;
    }
}
