/*
 * Fault body for trait administration: Detail tells which case failed, and TraitsAdministration
 * sets InvalidShopId, InvalidTraitTypeName or Unexpected.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.TraitsAdministration
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/Fault")]
    public class TraitsAdministrationFault
    {
        #region Types

        [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/FaultDetail")]
        public enum FaultDetail
        {
            [EnumMember]
            Unexpected,
            [EnumMember]
            InvalidShopId,
            [EnumMember]
            DuplicateName,
            [EnumMember]
            InvalidTraitTypeName
        }
        
        #endregion

        #region Data Members

        /// <summary>
        /// Unexpected is the enum's zero value, so a fault built without setting Detail still sends
        /// Unexpected.
        /// </summary>
        [DataMember(IsRequired=true,Order=0)]
        public FaultDetail Detail;

        #endregion
    }
}
