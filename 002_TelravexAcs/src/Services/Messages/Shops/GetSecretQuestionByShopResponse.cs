/*
 * Returns the secret questions of one shop as a list, matching the single ShopId sent in
 * GetSecretQuestionByShopRequest.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Shops;
using System.ServiceModel;

namespace Telravex.Acs.Services.Messages.Shops
{
    /// <summary>
    /// response contract for GetSecretQuestionByShop message
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class GetSecretQuestionByShopResponse
    {
        #region Constructors
        /// <summary>
        /// Default Constructor
        /// </summary>
        public GetSecretQuestionByShopResponse()
        {
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Not required, so a reply without this element deserializes with the list null; readers
        /// have to handle null as well as an empty list.
        /// </summary>
        [DataMember]
        public List<SecretQuestion> SecretQuestions { get; set; }
        #endregion
    }
}
