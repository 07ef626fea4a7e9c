/*
 * Declares the WCF service contract through which clients read secret questions: the whole set,
 * the set for one shop, or the question tied to one user name. Each operation takes a single
 * request object and returns a single response object, and each may send back a typed
 * SecretQuestionsFault. The contract keeps no shared state and sets no call order, so the
 * implementing class decides how each request is served.
 */
using System.ServiceModel;

using Telravex.Acs.BusinessObjects;
using Telravex.Acs.Services.Customer.SecretQuestions.Operations;

using Telravex.Communications;

using Telravex.Exceptions;

namespace Telravex.Acs.Services.Customer.SecretQuestions
{
    /// <summary>
    /// Name and Namespace give the contract its published identity in metadata, and clients
    /// generated against them stop matching if either changes.
    /// </summary>
    [ServiceContract(Name = "SecretQuestions", Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/SecretQuestions")]
    public interface ISecretQuestions
    {
        /// <summary>
        /// All three operations reuse one fault Name, Namespace and Action, so a client handles a
        /// fault from any of them the same way.
        /// </summary>
        [FaultContract(typeof(SecretQuestionsFault), Name = "SecretQuestionsFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/SecretQuestions/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Customer/SecretQuestions/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Customer/SecretQuestions/GetAllSecretQuestionsRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Customer/SecretQuestions/GetAllSecretQuestionsResponse")]
        GetAllSecretQuestionsResponse GetAllSecretQuestions(GetAllSecretQuestionsRequest request);

        [FaultContract(typeof(SecretQuestionsFault), Name = "SecretQuestionsFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/SecretQuestions/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Customer/SecretQuestions/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Customer/SecretQuestions/GetSecretQuestionsByShopIdRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Customer/SecretQuestions/GetSecretQuestionsByShopIdResponse")]
        GetSecretQuestionsByShopIdResponse GetSecretQuestionsByShopId(GetSecretQuestionsByShopIdRequest request);

        [FaultContract(typeof(SecretQuestionsFault), Name = "SecretQuestionsFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/SecretQuestions/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Customer/SecretQuestions/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Customer/SecretQuestions/GetSecretQuestionByUserNameRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Customer/SecretQuestions/GetSecretQuestionByUserNameResponse")]
        GetSecretQuestionByUserNameResponse GetSecretQuestionByUserName(GetSecretQuestionByUserNameRequest request);
    }
}
