using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Financial.CreditCardTypesAdministration.Operations
{
    /// <summary>
    /// Defines the information required of the request to the <see cref="CreditCardTypesAdministration.SetCreditCardType"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypesAdministration/SetCreditCardType")]
    public class SetCreditCardTypeRequest
    {
        /// <summary>
        /// A <see cref="DCCreditCardType"/> containing the credit card type information to be inserted/updated.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public DCCreditCardType CreditCardType;
    }

    /// <summary>
    /// Defines the information returned by the <see cref="CreditCardTypesAdministration.SetCreditCardType"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypesAdministration/SetCreditCardType")]
    public class SetCreditCardTypeResponse
    {
        /// <summary>
        /// A <see cref="DCCreditCardType"/> containing a credit card type as specified in the
        /// service operation <see cref="CreditCardTypesAdministration.SetCreditCardType"/>.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public DCCreditCardType CreditCardType;
    }
}
