/*
 * Holds the single matching charge, or null when no charge was found for that id, currency and
 * shop.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Financial.AdditionalCharges.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/AdditionalCharges/GetAdditionalChargesById")]
    public class GetAdditionalChargesByIdResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public DCAdditionalCharge AdditionalCharge;
    }
}
