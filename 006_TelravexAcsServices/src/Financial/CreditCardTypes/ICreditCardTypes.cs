/*
 * Declares a WCF service contract with a single operation that returns the visible credit card
 * types, with CreditCardTypesFault as its typed fault.
 */
using System.ServiceModel;

using Telravex.Acs.BusinessObjects;
using Telravex.Acs.Services.Financial.CreditCardTypes.Operations;

using Telravex.Communications;

using Telravex.Exceptions;

namespace Telravex.Acs.Services.Financial.CreditCardTypes
{
    [ServiceContract(Name = "CreditCardTypes", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypes")]
    public interface ICreditCardTypes
    {
        /// <summary>
        /// This is the operation named for the visible types, while GetCreditCardTypesAll sits in
        /// the CreditCardTypesAdministration contract under a different namespace.
        /// </summary>
        [FaultContract(typeof(CreditCardTypesFault), Name = "CreditCardTypesFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypes/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypes/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypes/GetCreditCardTypesVisibleRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypes/GetCreditCardTypesVisibleResponse")]
        GetCreditCardTypesVisibleResponse GetCreditCardTypesVisible(GetCreditCardTypesVisibleRequest request);
    }
}
