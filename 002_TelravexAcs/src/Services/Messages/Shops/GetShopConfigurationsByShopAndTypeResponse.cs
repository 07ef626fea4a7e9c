/*
 * Returns every configuration matching the shop-and-type lookup as a list.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Shops;
using System.ServiceModel;



namespace Telravex.Acs.Services.Messages.Shops
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class GetShopConfigurationsByShopAndTypeResponse
    {
        #region Constructors
        #endregion

        #region Public Properties
        /// <summary>
        /// Required element, but a nil element still deserializes as a null list, so readers must
        /// handle null as well as empty.
        /// </summary>
        [DataMember(IsRequired=true)]
        public List<ShopConfiguration> ShopConfigurations { get; set; }
        #endregion
    }
}
