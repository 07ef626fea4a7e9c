/*
 * Identifies a line item and gives a status both as a numeric id and as a name string.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Orders
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Orders")]
    public class UpdateLineItemStatusRequest
    {
        /// <summary>
        /// The field is spelled LinteItemId, and serialized payloads use that exact name.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long LinteItemId;

        [DataMember(IsRequired = true, Order = 1)]
        public long LineItemStatusId;

        [DataMember(IsRequired = true, Order = 2)]
        public string LineItemStatusName;
    }
}
