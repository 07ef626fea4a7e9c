/*
 * Declares the request and response message contracts for creating, deleting, fetching and
 * searching shops. Requests carry a Shop record, a single id, a list of ids, a name or a search
 * term, and most of them also carry an optional LanguageLocalization string. Two requests derive
 * from QueryPaging. No validator attributes appear here, and no DataMember sets an Order, so each
 * contract's own elements are written alphabetically.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto;
using Telravex.Acs.Dto.Shops;

namespace Telravex.Acs.Services.Messages.Shops
{
    #region Requests

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class CreateShopRequest
    {
        [DataMember(IsRequired = true)]
        public Shop Shop { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class DeleteShopRequest
    {
        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class GetShopByNameRequest
    {
        [DataMember(IsRequired = true)]
        public string Name { get; set; }

        /// <summary>
        /// This is optional, and when the element is absent the property stays null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string LanguageLocalization { get; set; }
    }

    /// <summary>
    /// Any data members that QueryPaging declares are written before LanguageLocalization, because
    /// the serializer puts base-type members first.
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class GetShopsAllRequest : QueryPaging
    {
        [DataMember(IsRequired = false)]
        public string LanguageLocalization { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class GetShopsRequest
    {
        /// <summary>
        /// The element must be present, though an empty list passes that check.
        /// </summary>
        [DataMember(IsRequired = true)]
        public List<long> ShopIds { get; set; }

        [DataMember(IsRequired = false)]
        public string LanguageLocalization { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class GetShopRequest
    {
        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }

        [DataMember(IsRequired = false)]
        public string LanguageLocalization { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class SearchShopsRequest : QueryPaging
    {
        [DataMember(IsRequired = false)]
        public string LanguageLocalization { get; set; }

        /// <summary>
        /// With no Order values the sequence is alphabetical: CustomerId, LanguageLocalization,
        /// then SearchTerm, after any QueryPaging members.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long CustomerId { get; set; }

        [DataMember(IsRequired = true)]
        public string SearchTerm { get; set; }
    }

    #endregion Requests

    #region Responses

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class CreateShopResponse
    {
        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class DeleteShopResponse
    {
    }

    /// <summary>
    /// Wraps one Shop record as a required element.
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class ShopResponse
    {
        [DataMember(IsRequired = true)]
        public Shop Shop { get; set; }
    }

    #endregion Responses
}
