/*
 * Asks for one shop configuration selected by a shop id together with a string key.
 */
using System.Runtime.Serialization;
using System.ServiceModel;


namespace Telravex.Acs.Services.Messages.Shops
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class GetShopConfigurationByKeyRequest
    {
        #region Constructors
        #endregion

        #region Public Properties
        /// <summary>
        /// Both members are required, so a message that lacks either the shop id or the key fails
        /// deserialization.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long ShopId { get; set; }

        [DataMember(IsRequired=true)]
        public string Key { get; set; }
        #endregion
    }
}
