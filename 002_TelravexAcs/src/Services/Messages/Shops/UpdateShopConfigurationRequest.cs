/*
 * Wraps the ShopConfiguration sent to an update call.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Shops;


namespace Telravex.Acs.Services.Messages.Shops
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class UpdateShopConfigurationRequest
    {
        #region Constructors
        #endregion

        #region Public Properties
        /// <summary>
        /// Required, so a request missing this element fails with a SerializationException.
        /// </summary>
        [DataMember(IsRequired=true)]
        public ShopConfiguration ShopConfiguration { get; set; }
        #endregion
    }
}
