using System;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Financial.CreditCardTypesAdministration.Operations
{
    /// <summary>
    /// Defines the information required of the request to the <see cref="CreditCardTypesAdministration.GetCreditCardType"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypesAdministration/GetCreditCardType")]
    public class GetCreditCardTypeRequest
    {
        /// <summary>
        /// Identifier of a Credit Card Type.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long CreditCardTypeId;
    }

    /// <summary>
    /// Defines the information returned by the <see cref="CreditCardTypesAdministration.GetCreditCardType"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypesAdministration/GetCreditCardType")]
    public class GetCreditCardTypeResponse
    {
        /// <summary>
        /// A <see cref="DCCreditCardType"/> containing the information of a Credit Card as specified in the
        /// service operation <see cref="CreditCardTypesAdministration.GetCreditCardType"/>.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public DCCreditCardType CreditCardType;
    }
}
