/*
 * Returns the single ShopConfiguration that matches the shop-and-key lookup.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Shops;
using System.ServiceModel;



namespace Telravex.Acs.Services.Messages.Shops
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class GetShopConfigurationByKeyResponse
    {
        #region Constructors
        #endregion

        #region Public Properties
        /// <summary>
        /// The element is required; a nil element still comes through as null.
        /// </summary>
        [DataMember(IsRequired=true)]
        public ShopConfiguration ShopConfiguration { get; set; }
        #endregion
    }
}
