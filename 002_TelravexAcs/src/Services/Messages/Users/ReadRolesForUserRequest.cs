/*
 * Names the user whose roles a read-roles call should return.
 */
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Telravex.Acs.Services.Messages.Users
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Users")]
    public class ReadRolesForUserRequest
    {
        #region Public Property
        /// <summary>
        /// Required, so a request without Username fails deserialization.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public string Username;
        #endregion
    }
}
