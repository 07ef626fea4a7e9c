using System.Runtime.Serialization;
using Telravex.Acs.Dto.Shops;

namespace Telravex.Acs.Services.Messages.Shops
{
    /// <summary>
    /// request contract for Deleteing a SecretQuestion
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class DeleteSecretQuestionRequest
    {
        #region Constructors
        /// <summary>
        /// default Ctor
        /// </summary>
        public DeleteSecretQuestionRequest()
        {
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Identifier of the question to delete. The contract does not require it, so a missing
        /// value deserializes as 0.
        /// </summary>
        [DataMember]
        public long SecretQuestionId { get; set; }
        #endregion
    }
}
