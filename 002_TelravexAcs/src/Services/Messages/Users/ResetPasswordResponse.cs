/*
 * Reports through one flag whether a password reset took effect.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Users
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Users")]
    public class ResetPasswordResponse
    {
        #region Data Members
        /// <summary>
        /// Optional member; when absent it deserializes as false.
        /// </summary>
        [DataMember]
        public bool PasswordIsReset;
        #endregion
    }
}
