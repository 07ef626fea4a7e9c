/*
 * Fault body for user administration, whose Detail tells Unexpected apart from
 * DuplicateRoleExistsError.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.UsersAdministration
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/UsersAdministration/Fault")]
    public class UsersAdministrationFault
    {
        #region Types

        [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/UsersAdministration/FaultDetail")]
        public enum FaultDetail
        {
            [EnumMember]
            Unexpected,
            [EnumMember]
            DuplicateRoleExistsError
        }
        
        #endregion

        #region Data Members

        /// <summary>
        /// Required in the message; left unset, it serializes as Unexpected, the enum's zero value.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public FaultDetail Detail;

        #endregion

    }
}
