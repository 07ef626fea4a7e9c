using System.Runtime.Serialization;
namespace Telravex.Acs.Services.Store.ShopsAdministration
{
    /// <summary>
    /// Possible fault exceptions when trying to get or set a shop
    /// </summary>
    [DataContractAttribute(
        Namespace = "urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/Fault")]
    public class ShopsAdministrationFault
    {
        /// <summary>
        /// The fault specific detail
        /// </summary>
        [DataMemberAttribute(IsRequired = true, Order = 0, Name = "Detail")]
        public FaultDetail Detail;
        /// <summary>
        /// The operation explicit fault detail
        /// </summary>
        [DataContractAttribute(
            Namespace = "urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/FaultDetail")]
        public enum FaultDetail
        {
            /// <summary>
            /// The shop is missing
            /// </summary>
            [EnumMemberAttribute]
            InvalidShop,
            /// <summary>
            /// The shop name is invalid
            /// </summary>
            [EnumMemberAttribute]
            InvalidShopName,
            /// <summary>
            /// The shop identifier is unknown
            /// </summary>
            [EnumMemberAttribute]
            InvalidShopId
        }
    }
}
