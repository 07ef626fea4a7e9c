/*
 * Asks for one SecretQuestion by its own numeric id.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Shops;
using System.ServiceModel;

namespace Telravex.Acs.Services.Messages.Shops
{
    /// <summary>
    /// request contract for GetSecretQuestionById
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class GetSecretQuestionByIdRequest
    {
        #region Constructors
        /// <summary>
        /// default Ctor
        /// </summary>
        public GetSecretQuestionByIdRequest()
        {
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Optional member: if the element is missing, SecretQuestionId reads as 0 and no error is
        /// raised, so the receiver cannot tell a missing id from an id of 0.
        /// </summary>
        [DataMember]
        public long SecretQuestionId { get; set; }
        #endregion
    }
}
