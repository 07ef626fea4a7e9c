/*
 * Has no data members, so the reply carries no payload.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Orders
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Orders")]
    public class ProcessOrderResponse
    {
    }
}
