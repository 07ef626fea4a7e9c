/*
 * Contracts for adding a locale code to a shop and returning the resulting locale identifier.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Shops;

namespace Telravex.Acs.Services.Messages.Shops {
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class AddLocaleRequest {
        /// <summary>
        /// Required elements, but the contract itself does not check the code's format or whether
        /// it is empty.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string LocaleCode { get; set; }

        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class AddLocaleResponse {
        [DataMember(IsRequired = true)]
        public long LocaleId { get; set; }
    }
}
