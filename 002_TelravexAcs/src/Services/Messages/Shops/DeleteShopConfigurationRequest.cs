/*
 * Names by numeric id the shop configuration that a delete call targets.
 */
using System.Runtime.Serialization;
using System.ServiceModel;


namespace Telravex.Acs.Services.Messages.Shops
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class DeleteShopConfigurationRequest
    {
        #region Public Properties
        /// <summary>
        /// Required, so absence raises a SerializationException rather than defaulting to 0.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id { get; set; }
        #endregion
    }
}
