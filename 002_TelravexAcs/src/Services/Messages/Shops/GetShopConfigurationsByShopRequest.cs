/*
 * Asks for all configurations of one shop, identified by numeric id.
 */
using System.Runtime.Serialization;
using System.ServiceModel;


namespace Telravex.Acs.Services.Messages.Shops
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class GetShopConfigurationsByShopRequest
    {
        #region Constructors
        #endregion

        #region Public Properties
        /// <summary>
        /// Required, so a message lacking ShopId fails rather than reading 0.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long ShopId { get; set; }
        #endregion
    }
}
