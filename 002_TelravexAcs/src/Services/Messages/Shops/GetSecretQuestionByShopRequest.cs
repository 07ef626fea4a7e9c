/*
 * Asks for the secret questions of one shop, identified by its numeric id.
 */
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Telravex.Acs.Services.Messages.Shops
{
    /// <summary>
    /// request contract for GetSecretQuestionByShop
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class GetSecretQuestionByShopRequest
    {
        #region Constructors
        /// <summary>
        /// default Ctor
        /// </summary>
        public GetSecretQuestionByShopRequest()
        {
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Optional member: a missing element leaves ShopId at 0 instead of failing
        /// deserialization, so a missing shop and shop 0 arrive identically.
        /// </summary>
        [DataMember]
        public long ShopId { get; set; }
        #endregion
    }
}
