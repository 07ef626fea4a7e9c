/*
 * Input for fetching one charge by id within a shop, priced in the given currency code. All
 * members are required, in the order shop, charge id, currency.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Financial.AdditionalCharges.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/AdditionalCharges/GetAdditionalChargesById" )]
    public class GetAdditionalChargesByIdRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long ShopId;

        [DataMember( IsRequired = true, Order = 1 )]
        public long AdditionalChargeId;

        [DataMember(IsRequired = true, Order = 2)]
        public string CurrencyCode;
    }
}
