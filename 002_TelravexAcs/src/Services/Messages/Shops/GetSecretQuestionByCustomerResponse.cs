using System.Runtime.Serialization;
using Telravex.Acs.Dto.Shops;
using System.ServiceModel;

namespace Telravex.Acs.Services.Messages.Shops
{
    /// <summary>
    /// response contract for Reading a SecretQuestion By Customer
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class GetSecretQuestionByCustomerResponse
    {
        #region Constructors
        /// <summary>
        /// default Ctor
        /// </summary>
        public GetSecretQuestionByCustomerResponse()
        {
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// The customer's secret question. It is a single item, not a list, and may be null.
        /// </summary>
        [DataMember]
        public SecretQuestion SecretQuestion { get; set; }
        #endregion
    }
}
