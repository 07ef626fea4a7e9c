/*
 * Returns all configurations of the requested shop, with no type filter, as a list.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Shops;
using System.ServiceModel;



namespace Telravex.Acs.Services.Messages.Shops
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class GetShopConfigurationsByShopResponse
    {
        #region Constructors
        #endregion

        #region Public Properties
        /// <summary>
        /// Required element; a nil value still arrives as null, so callers must allow for both null
        /// and empty.
        /// </summary>
        [DataMember(IsRequired=true)]
        public List<ShopConfiguration> ShopConfigurations { get; set; }
        #endregion
    }
}
