using System.Runtime.Serialization;
using Telravex.Acs.Dto.Shops;
using System.ServiceModel;

namespace Telravex.Acs.Services.Messages.Shops
{
    /// <summary>
    /// response contract for Reading a SecretQuestion By Id
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class GetSecretQuestionByIdResponse
    {
        #region Constructors
        /// <summary>
        /// default Ctor
        /// </summary>
        public GetSecretQuestionByIdResponse()
        {
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// The question found for the identifier. It can be null, because the serializer accepts a
        /// missing element here.
        /// </summary>
        [DataMember]
        public SecretQuestion SecretQuestion { get; set; }
        #endregion
    }
}
