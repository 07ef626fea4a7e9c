/*
 * Input naming the shop whose visible card types are wanted; the id must be present.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Financial.CreditCardTypes.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypes/GetCreditCardTypesVisible")]
    public class GetCreditCardTypesVisibleRequest
    {
        [DataMember(IsRequired=true)]
        public long ShopId;
    }
}
