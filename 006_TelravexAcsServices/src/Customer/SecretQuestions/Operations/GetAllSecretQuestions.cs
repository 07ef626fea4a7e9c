using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Services.Customer.SecretQuestions;

namespace Telravex.Acs.Services.Customer.SecretQuestions.Operations
{
    /// <summary>
    /// Defines the information required of the request to the <see cref="SecretQuestions.GetAllSecretQuestions"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/SecretQuestions/GetAllSecretQuestions")]
    public class GetAllSecretQuestionsRequest
    {


    }

    /// <summary>
    /// Defines the information returned by the <see cref="SecretQuestions.GetAllSecretQuestions"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/SecretQuestions/GetAllSecretQuestions")]
    public class GetAllSecretQuestionsResponse
    {
        /// <summary>
        /// A List of <see cref="DCSecretQuestion"/> objects.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public List<DCSecretQuestion> SecretQuestions;
    }
}
