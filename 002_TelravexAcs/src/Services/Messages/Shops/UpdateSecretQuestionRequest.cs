using System.Runtime.Serialization;
using Telravex.Acs.Dto.Shops;

namespace Telravex.Acs.Services.Messages.Shops
{
    /// <summary>
    /// request contract for Updating a SecretQuestion
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class UpdateSecretQuestionRequest
    {
        #region Constructors
        /// <summary>
        /// default Ctor
        /// </summary>
        public UpdateSecretQuestionRequest()
        {
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// The question to update. It may arrive null because this member is not marked IsRequired.
        /// </summary>
        [DataMember]
        public SecretQuestion SecretQuestion { get; set; }
        #endregion
    }
}
