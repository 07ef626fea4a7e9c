/*
 * Wraps a single ShopConfiguration as the body of a create call.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Shops;
using System.ServiceModel;

namespace Telravex.Acs.Services.Messages.Shops
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class CreateShopConfigurationRequest
    {
        #region Constructors
        #endregion

        #region Public Properties
        /// <summary>
        /// Because the member is required, a message lacking this element fails with a
        /// SerializationException.
        /// </summary>
        [DataMember(IsRequired = true)]
        public ShopConfiguration ShopConfiguration { get; set; }
        #endregion
    }
}
