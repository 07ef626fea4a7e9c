/*
 * Output list of the card types visible to the requested shop, assigned directly from the
 * service's DCCreditCardTypeCollection.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Financial.CreditCardTypes.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypes/GetCreditCardTypesVisible")]
    public class GetCreditCardTypesVisibleResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public List<DCCreditCardType> CreditCardTypes;
    }
}
