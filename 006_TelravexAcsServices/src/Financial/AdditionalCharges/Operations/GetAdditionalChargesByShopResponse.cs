/*
 * Output list for the shop lookup; the service assigns its DCAdditionalChargeCollection here
 * directly, so that collection must stay a list of DCAdditionalCharge.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Financial.AdditionalCharges.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/AdditionalCharges/GetAdditionalChargesByShop")]
    public class GetAdditionalChargesByShopResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public List<DCAdditionalCharge> AdditionalCharges;
    }
}
