/*
 * Returns the single ShopConfiguration found for the id given in the matching request.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Shops;
using System.ServiceModel;



namespace Telravex.Acs.Services.Messages.Shops
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class GetShopConfigurationByIdResponse
    {
        #region Constructors
        #endregion

        #region Public Properties
        /// <summary>
        /// The element must be present in the reply; a nil element still deserializes as null.
        /// </summary>
        [DataMember(IsRequired=true)]
        public ShopConfiguration ShopConfiguration { get; set; }
        #endregion
    }
}
