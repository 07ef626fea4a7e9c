/*
 * Returns the single AcsReport found by the shop-and-name lookup.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Shops;
using System.ServiceModel;

namespace Telravex.Acs.Services.Messages.Shops
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class GetShopReportByNameResponse
    {
        #region Public Properties
        /// <summary>
        /// Required element; a nil element still deserializes as null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public AcsReport Report { get; set; }
        #endregion
    }
}
