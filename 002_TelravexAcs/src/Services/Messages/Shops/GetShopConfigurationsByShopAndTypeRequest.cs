/*
 * Asks for the configurations of one shop, narrowed to those whose type matches a type name
 * string.
 */
using System.Runtime.Serialization;
using System.ServiceModel;


namespace Telravex.Acs.Services.Messages.Shops
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class GetShopConfigurationsByShopAndTypeRequest
    {
        #region Constructors
        #endregion

        #region Public Properties
        [DataMember(IsRequired=true)]
        public long ShopId { get; set; }

        /// <summary>
        /// Required like ShopId; the name is sent as free text, with no list of allowed values in
        /// this contract.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string TypeName { get; set; }
        #endregion
    }
}
