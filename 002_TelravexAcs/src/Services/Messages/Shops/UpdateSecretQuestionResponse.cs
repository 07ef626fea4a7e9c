using System.Runtime.Serialization;
using Telravex.Acs.Dto.Shops;



namespace Telravex.Acs.Services.Messages.Shops
{
    /// <summary>
    /// response contract for Updating a SecretQuestion
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class UpdateSecretQuestionResponse
    {
        #region Constructors
        /// <summary>
        /// default Ctor
        /// </summary>
        public UpdateSecretQuestionResponse()
        {
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Identifier of the question that was updated. When the element is absent, it reads as 0
        /// on the client.
        /// </summary>
        [DataMember]
        public long SecretQuestionId { get; set; }
        #endregion
    }
}
