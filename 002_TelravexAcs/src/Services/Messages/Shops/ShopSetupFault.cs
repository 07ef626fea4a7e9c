/*
 * Carries a map from string keys to string messages.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Shops;
using System.ServiceModel;


namespace Telravex.Acs.Services.Messages.Shops
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class ShopSetupFault
    {
        #region Properties
        /// <summary>
        /// Optional, so a message without this element deserializes with Errors null.
        /// </summary>
        [DataMember]
        public Dictionary<string, string> Errors { get; set; }
        #endregion
    }
}
