/*
 * Empty request; the all-types lookup needs no input, so this class has no members.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Financial.BankAccountTypes.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/BankAccountTypes/GetBankAccountTypesAll")]
    public class GetBankAccountTypesAllRequest
    {
    }
}
