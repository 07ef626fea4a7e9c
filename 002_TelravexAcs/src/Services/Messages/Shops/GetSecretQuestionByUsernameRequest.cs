/*
 * Asks for the SecretQuestion tied to a login name, passed as a plain string.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Shops;
using System.ServiceModel;

namespace Telravex.Acs.Services.Messages.Shops
{
    /// <summary>
    /// request contract for GetSecretQuestionByUsername
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class GetSecretQuestionByUsernameRequest
    {
        #region Constructors
        /// <summary>
        /// default Ctor
        /// </summary>
        public GetSecretQuestionByUsernameRequest()
        {
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Optional member: a missing element deserializes as null rather than failing, so null and
        /// empty strings both reach the receiver as possible values.
        /// </summary>
        [DataMember]
        public string Username { get; set; }
        #endregion
    }
}
