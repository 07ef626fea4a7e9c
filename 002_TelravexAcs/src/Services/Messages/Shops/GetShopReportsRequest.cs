/*
 * Asks for all reports of one shop, identified by numeric id.
 */
using System.Runtime.Serialization;
using System.ServiceModel;


namespace Telravex.Acs.Services.Messages.Shops
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class GetShopReportsRequest
    {
        #region Public Properties
        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }
        #endregion
    }
}
