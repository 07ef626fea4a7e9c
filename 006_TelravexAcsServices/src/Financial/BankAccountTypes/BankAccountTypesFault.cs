/*
 * Empty fault that the bank account types service raises for any failure.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Financial.BankAccountTypes
{

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/BankAccountTypes/Fault")]
    public class BankAccountTypesFault
    {
    }
}
