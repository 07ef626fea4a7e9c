/*
 * Asks for one report of a shop, chosen by its name string.
 */
using System.Runtime.Serialization;
using System.ServiceModel;


namespace Telravex.Acs.Services.Messages.Shops
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class GetShopReportByNameRequest
    {
        #region Public Properties
        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }

        /// <summary>
        /// Required together with ShopId; a message missing either element fails to deserialize.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Name { get; set; }
        #endregion
    }
}
