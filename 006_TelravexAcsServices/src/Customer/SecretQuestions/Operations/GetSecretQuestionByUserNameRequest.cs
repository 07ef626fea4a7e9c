/*
 * Request contract for fetching a user's password question: the user is named by UserName within
 * ShopId, and all three elements must be present or deserialization fails.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.SecretQuestions.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/SecretQuestions/GetSecretQuestionByUserName")]
    public class GetSecretQuestionByUserNameRequest 
    {
        [DataMember(IsRequired = true, Order = 0)]
        public string UserName;

        [DataMember(IsRequired = true, Order = 1)]
        public string Role;

        [DataMember(IsRequired = true, Order = 2)]
        public long ShopId;
    }
}
