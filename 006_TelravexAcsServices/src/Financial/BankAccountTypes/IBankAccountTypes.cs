/*
 * Declares a WCF service contract with a single operation that returns all bank account types in
 * one response, or a typed BankAccountTypesFault when the call fails.
 */
using System.ServiceModel;

using Telravex.Acs.BusinessObjects;
using Telravex.Acs.Services.Financial.BankAccountTypes.Operations;

using Telravex.Communications;

using Telravex.Exceptions;

namespace Telravex.Acs.Services.Financial.BankAccountTypes
{
    [ServiceContract(Name = "BankAccountTypes", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/BankAccountTypes")]
    public interface IBankAccountTypes
    {
        /// <summary>
        /// The operation is matched by this request Action and its reply is tagged with the
        /// ReplyAction, so both strings must stay in step with existing clients.
        /// </summary>
        [FaultContract(typeof(BankAccountTypesFault), Name = "BankAccountTypesFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/BankAccountTypes/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Financial/BankAccountTypes/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Financial/BankAccountTypes/GetBankAccountTypesAllRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Financial/BankAccountTypes/GetBankAccountTypesAllResponse")]
        GetBankAccountTypesAllResponse GetBankAccountTypesAll(GetBankAccountTypesAllRequest request);
    }
}
