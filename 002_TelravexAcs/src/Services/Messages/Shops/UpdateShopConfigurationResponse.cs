/*
 * Returns the numeric id of the configuration touched by an update call.
 */
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Telravex.Acs.Services.Messages.Shops
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class UpdateShopConfigurationResponse
    {
        #region Constructors
        #endregion

        #region Public Properties
        /// <summary>
        /// Required, so a reply without the id fails to deserialize instead of reading 0.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long ShopConfigurationId { get; set; }
        #endregion
    }
}
