using System.Runtime.Serialization;
using Telravex.Acs.Services.Customer.SecretQuestions;

namespace Telravex.Acs.Services.Customer.SecretQuestions.Operations
{
    /// <summary>
    /// Defines the information required of the request to the <see cref="SecretQuestions.GetSecretQuestionsByShopId"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/SecretQuestions/GetSecretQuestionsByShopId")]
    public class GetSecretQuestionsByShopIdRequest
    {
        /// <summary>
        /// The identifier of the shop for which to get the list of secret questions.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long ShopId;
    }
}
