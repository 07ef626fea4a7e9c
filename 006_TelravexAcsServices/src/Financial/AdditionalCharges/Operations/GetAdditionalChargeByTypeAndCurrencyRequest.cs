/*
 * Input for looking up one charge by type and currency name within a shop; all three members must
 * be present or deserialization fails.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Financial.AdditionalCharges.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/AdditionalCharges/GetAdditionalChargeByTypeAndCurrency" )]
    public class GetAdditionalChargeByTypeAndCurrencyRequest
    {
        [DataMember( IsRequired = true, Order = 0 )]
        public string Type;

        [DataMember(IsRequired = true, Order = 1)]
        public long ShopId;

        [DataMember(IsRequired = true, Order = 2)]
        public string Currency;
    }
}
