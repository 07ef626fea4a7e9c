/*
 * Declares the WCF service contract for administering credit card types: reading one type, writing
 * one type, and listing all of them. Each operation takes one request object, returns one response
 * object, and may return a typed CreditCardTypesAdministrationFault. The contract requires no call
 * order: a caller can read with GetCreditCardType, change the data and write it back with
 * SetCreditCardType, but nothing here enforces that sequence.
 */
using System.ServiceModel;

using Telravex.Acs.BusinessObjects;
using Telravex.Acs.Services.Financial.CreditCardTypesAdministration.Operations;

using Telravex.Communications;

using Telravex.Exceptions;

namespace Telravex.Acs.Services.Financial.CreditCardTypesAdministration
{
    /// <summary>
    /// Its Namespace differs from the CreditCardTypes contract's, so the two can be hosted side by
    /// side without clashing names in metadata.
    /// </summary>
    [ServiceContract(Name = "CreditCardTypesAdministration", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypesAdministration")]
    public interface ICreditCardTypesAdministration
    {
        [FaultContract(typeof(CreditCardTypesAdministrationFault), Name = "CreditCardTypesAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypesAdministration/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypesAdministration/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypesAdministration/GetCreditCardTypeRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypesAdministration/GetCreditCardTypeResponse")]
        GetCreditCardTypeResponse GetCreditCardType(GetCreditCardTypeRequest request);

        [FaultContract(typeof(CreditCardTypesAdministrationFault), Name = "CreditCardTypesAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypesAdministration/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypesAdministration/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypesAdministration/SetCreditCardTypeRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypesAdministration/SetCreditCardTypeResponse")]
        SetCreditCardTypeResponse SetCreditCardType(SetCreditCardTypeRequest request);

        /// <summary>
        /// GetCreditCardTypesAll is the full listing, the counterpart of GetCreditCardTypesVisible
        /// in the CreditCardTypes contract, and its Action must stay unique within this contract.
        /// </summary>
        [FaultContract(typeof(CreditCardTypesAdministrationFault), Name = "CreditCardTypesAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypesAdministration/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypesAdministration/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypesAdministration/GetCreditCardTypesAllRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypesAdministration/GetCreditCardTypesAllResponse")]
        GetCreditCardTypesAllResponse GetCreditCardTypesAll(GetCreditCardTypesAllRequest request);
    }
}
