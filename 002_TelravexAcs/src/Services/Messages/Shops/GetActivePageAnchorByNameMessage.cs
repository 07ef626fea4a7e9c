/*
 * Contracts for looking up one page anchor by name in a shop, returned as a PageAnchorLite DTO.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Shops;

namespace Telravex.Acs.Services.Messages.Shops {
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class GetActivePageAnchorByNameRequest {
        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }

        [DataMember(IsRequired = true)]
        public string Name { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class GetActivePageAnchorByNameResponse {
        /// <summary>
        /// Required on the reply, so a response missing this element fails to deserialize on the
        /// client.
        /// </summary>
        [DataMember(IsRequired = true)]
        public PageAnchorLite PageAnchor { get; set; }
    }
}
