/*
 * Returns the numeric id of the shop configuration produced by a create call.
 */
using System.Runtime.Serialization;
using System.ServiceModel;



namespace Telravex.Acs.Services.Messages.Shops
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class CreateShopConfigurationResponse
    {
        #region Constructors
        #endregion

        #region Public Properties
        /// <summary>
        /// Required, so a reply missing this element fails to deserialize instead of reading 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long ShopConfigurationId { get; set; }
        #endregion
    }
}
