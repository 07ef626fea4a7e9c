using System.Runtime.Serialization;
using Telravex.Acs.Dto.Shops;



namespace Telravex.Acs.Services.Messages.Shops
{
    /// <summary>
    /// response contract for Creating a SecretQuestion
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class CreateSecretQuestionResponse
    {
        #region Constructors
        /// <summary>
        /// default Ctor
        /// </summary>
        public CreateSecretQuestionResponse()
        {
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Identifier of the secret question just created. When the response is deserialized
        /// without this element, it reads as 0.
        /// </summary>
        [DataMember]
        public long SecretQuestionId { get; set; }
        #endregion
    }
}
