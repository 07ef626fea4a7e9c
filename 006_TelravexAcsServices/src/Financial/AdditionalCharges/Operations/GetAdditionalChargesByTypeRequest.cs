/*
 * Input for listing a shop's charges of one DCAdditionalChargeType; both members are required and
 * serialize as type, then shop.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Financial.AdditionalCharges.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/AdditionalCharges/GetAdditionalChargeByType")]
    public class GetAdditionalChargesByTypeRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public DCAdditionalChargeType AdditionalChargeType;

        [DataMember(IsRequired = true, Order = 1)]
        public long ShopId;
    }
}
