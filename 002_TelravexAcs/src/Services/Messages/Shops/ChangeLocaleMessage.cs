/*
 * Contracts for replacing a shop locale: the request names the old locale by identifier and the
 * new one by code, and the response returns a locale identifier.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Shops;

namespace Telravex.Acs.Services.Messages.Shops {
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class ChangeLocaleRequest {
        /// <summary>
        /// The old and new locales use different keys: an identifier here and a code string below.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long OldLocaleId { get; set; }

        [DataMember(IsRequired = true)]
        public string NewLocaleCode { get; set; }

        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class ChangeLocaleResponse {
        [DataMember(IsRequired = true)]
        public long LocaleId { get; set; }
    }
}
