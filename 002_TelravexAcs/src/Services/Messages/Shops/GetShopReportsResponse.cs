/*
 * Returns a shop's reports as a list of AcsReport entries.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Shops;
using System.ServiceModel;


namespace Telravex.Acs.Services.Messages.Shops
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class GetShopReportsResponse
    {
        #region Public Properties
        /// <summary>
        /// Required element; a nil list deserializes as null, not as an empty list.
        /// </summary>
        [DataMember(IsRequired = true)]
        public List<AcsReport> Reports { get; set; }
        #endregion
    }
}
