/*
 * Has no members, so the reply body is an empty element.
 */
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Telravex.Acs.Services.Messages.Users
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Users")]
    public class RemoveRoleFromUserResponse
    {
        #region Constructors
        #endregion
    }
}
