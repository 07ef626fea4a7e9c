/*
 * Returns the question text as a single plain string.
 */
using System.Runtime.Serialization;
using System.ServiceModel;


namespace Telravex.Acs.Services.Messages.Users
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Users")]
    public class GetSecretQuestionByUserNameResponse
    {

        #region Constructors
        #endregion

        #region Public Properties
        /// <summary>
        /// It is a string here, unlike the Shops replies, which return a SecretQuestion object.
        /// </summary>
        [DataMember(IsRequired=true, Order = 0)]
        public string SecretQuestion;
        #endregion
    }
}
