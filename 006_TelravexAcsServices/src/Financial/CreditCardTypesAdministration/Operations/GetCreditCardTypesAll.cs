using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Financial.CreditCardTypesAdministration.Operations
{
    /// <summary>
    /// Defines the information required of the request to the <see cref="CreditCardTypesAdministration.GetCreditCardTypesAll"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypesAdministration")]
    public class GetCreditCardTypesAllRequest
    {
        /// <summary>
        /// Identifier of the shop for which to retrieve the list of card types.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long ShopId;
    }

    /// <summary>
    /// Defines the information returned by the <see cref="CreditCardTypesAdministration.GetCreditCardTypesAll"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypesAdministration/GetCreditCardTypesAll")]
    public class GetCreditCardTypesAllResponse
    {
        /// <summary>
        /// A list of <see cref="DCCreditCardType"/> containing a list of credit card types as specified in the
        /// service operation <see cref="CreditCardTypesAdministration.GetCreditCardTypesAll"/>.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public List<DCCreditCardType> CreditCardTypes;
    }
}
