/*
 * Data contracts for affiliate create, read, update, delete and search calls, each pairing a
 * request with a response, plus a fault type whose Detail enum names why a call failed. Requests
 * carry an Affiliate, an id, or a shop id with a search term or code. Responses return the new id,
 * the Affiliate, or a page of Affiliates with a total count. The search request inherits paging
 * from QueryPaging. Every contract except the by-code response shares the urn: Dto namespace.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto;
using Telravex.Acs.Dto.Affiliates;

namespace Telravex.Acs.Services.Messages.Affiliates
{
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Affiliates")]
    public class AffiliateFault
    {
        /// <summary>
        /// Not marked required, so a fault that arrives without Detail deserializes as Unexpected,
        /// the enum's first and zero value.
        /// </summary>
        [DataMember]
        public Detail DetailInfo { get; set; }

        [DataContract(Namespace = "urn:Telravex/Acs/Dto/Affiliates")]
        public enum Detail
        {
            [EnumMember]
            Unexpected,
            [EnumMember]
            DuplicateAffiliate,
            [EnumMember]
            DuplicateAffiliateCode
        }
    }

    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Affiliates")]
    public class CreateAffiliateRequest
    {
        [DataMember(IsRequired = true)]
        public Affiliate Affiliate { get; set; }
    }

    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Affiliates")]
    public class CreateAffiliateResponse
    {
        [DataMember(IsRequired = true)]
        public long AffiliateId { get; set; }
    }

    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Affiliates")]
    public class UpdateAffiliateRequest
    {
        [DataMember(IsRequired = true)]
        public Affiliate Affiliate { get; set; }
    }

    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Affiliates")]
    public class UpdateAffiliateResponse
    {
    }

    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Affiliates")]
    public class DeleteAffiliateRequest
    {
        [DataMember(IsRequired = true)]
        public long AffiliateId { get; set; }
    }

    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Affiliates")]
    public class DeleteAffiliateResponse
    {
    }

    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Affiliates")]
    public class ReadAffiliateRequest
    {
        [DataMember(IsRequired = true)]
        public long AffiliateId { get; set; }
    }

    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Affiliates")]
    public class ReadAffiliateResponse
    {
        [DataMember(IsRequired = true)]
        public Affiliate Affiliate { get; set; }
    }

    /// <summary>
    /// Wire order puts the inherited PageNumber and RowsPerPage first, then SearchTerm and ShopId
    /// in alphabetical order, since no Order is set.
    /// </summary>
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Affiliates")]
    public class ReadAffiliateBySearchTermRequest : QueryPaging
    {
        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }

        /// <summary>
        /// Optional: when the element is absent, SearchTerm stays null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string SearchTerm { get; set; }
    }

    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Affiliates")]
    public class ReadAffiliateBySearchTermResponse
    {
        [DataMember(IsRequired = true)]
        public List<Affiliate> Affiliates { get; set; }

        [DataMember(IsRequired = true)]
        public long TotalRowCount { get; set; }
    }

    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Affiliates")]
    public class ReadAffiliateByCodeRequest
    {
        [DataMember(IsRequired = true)]
        public string Code { get; set; }

        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }
    }

    /// <summary>
    /// Serialized under the Services.Messages namespace without the urn: prefix, unlike its
    /// request, so clients must expect that XML namespace for this response.
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Affiliates")]
    public class ReadAffiliateByCodeResponse
    {
        [DataMember(IsRequired = true)]
        public Affiliate Affiliate { get; set; }
    }
}
