/*
 * Returns a user's roles as a list of plain strings.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;


namespace Telravex.Acs.Services.Messages.Users
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Users")]
    public class ReadRolesForUserResponse
    {
        #region Public Property
        /// <summary>
        /// Required element; a nil list still deserializes as null.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public List<string> Roles;
        #endregion
    }
}
