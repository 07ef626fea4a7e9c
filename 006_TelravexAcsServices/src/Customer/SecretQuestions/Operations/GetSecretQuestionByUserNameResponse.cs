/*
 * Response contract carrying the password question text; SecretQuestions sends an empty string
 * here when no customer or membership user matches.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.SecretQuestions.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/SecretQuestions/GetSecretQuestionByUserName")]
    public class GetSecretQuestionByUserNameResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public string SecretQuestion ;
    }
}
