/*
 * Names one order detail by its long id, which is the only member this request carries.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Orders;

namespace Telravex.Acs.Services.Messages.Orders
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Orders")]
    public class UpdateDigitalDownloadAvialableLimitRequest
    {
        [DataMember(IsRequired = true, Order = 1)]
        public long OrderDetailId;
    }
}
