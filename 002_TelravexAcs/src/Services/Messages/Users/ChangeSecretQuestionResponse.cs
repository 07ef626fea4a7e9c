/*
 * Has no members, so the reply is an empty element.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Users
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Users")]
    public class ChangeSecretQuestionResponse
    {
        #region Constructors
        #endregion
    }
}
