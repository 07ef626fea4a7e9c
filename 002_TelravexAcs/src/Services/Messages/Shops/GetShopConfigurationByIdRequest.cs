/*
 * Asks for one shop configuration by its numeric id.
 */
using System.Runtime.Serialization;
using System.ServiceModel;


namespace Telravex.Acs.Services.Messages.Shops
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class GetShopConfigurationByIdRequest
    {
        #region Constructors
        #endregion

        #region Public Properties
        /// <summary>
        /// Required, so a request without Id fails to deserialize instead of reading 0.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id { get; set; }
        #endregion
    }
}
