/*
 * Has no data members, so the reply signals completion only and has nothing to read.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Orders;
using Telravex.Acs.Dto.GiftRegistries;

namespace Telravex.Acs.Services.Messages.Orders
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Orders")]
    public class UpdateDigitalDownloadAvialableLimitResponse
    {

    }
}
