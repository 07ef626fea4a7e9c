using System.Runtime.Serialization;
using Telravex.Acs.Dto.Shops;
using System.ServiceModel;

namespace Telravex.Acs.Services.Messages.Shops
{
    /// <summary>
    /// response contract for Reading a SecretQuestion By Username
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class GetSecretQuestionByUsernameResponse
    {
        #region Constructors
        /// <summary>
        /// default Ctor
        /// </summary>
        public GetSecretQuestionByUsernameResponse()
        {
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// The question found for the username. It can be null when the element is absent.
        /// </summary>
        [DataMember]
        public SecretQuestion SecretQuestion { get; set; }
        #endregion
    }
}
