/*
 * Contracts for recording a shop activity with locale, category, description, creation time and
 * extra data, returning an activity identifier.
 */
using System;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Shops;

namespace Telravex.Acs.Services.Messages.Shops {
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class AddActivityRequest {
        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }

        [DataMember(IsRequired = true)]
        public string LocaleCode { get; set; }

        [DataMember(IsRequired = true)]
        public string ActivityCategory { get; set; }

        [DataMember(IsRequired = true)]
        public string Description { get; set; }

        /// <summary>
        /// Every member is required, including this DateTime, so the caller supplies the creation
        /// time; an omitted element fails deserialization instead of defaulting to
        /// DateTime.MinValue.
        /// </summary>
        [DataMember(IsRequired = true)]
        public DateTime DateCreated { get; set; }

        /// <summary>
        /// Required as an element even when there is nothing extra, though an empty string
        /// satisfies it.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string AdditionalData { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class AddActivityResponse {
        [DataMember(IsRequired = true)]
        public long ShopActivityId { get; set; }
    }
}
