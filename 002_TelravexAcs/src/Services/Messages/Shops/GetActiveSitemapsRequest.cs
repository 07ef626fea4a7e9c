/*
 * Has no members, so the request carries no parameters at all.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Shops
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class GetActiveSitemapsRequest
    {
        #region Constructors
        #endregion
    }
}
