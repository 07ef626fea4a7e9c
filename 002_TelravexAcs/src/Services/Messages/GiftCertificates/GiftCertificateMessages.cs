/*
 * Messages for creating, deleting and searching gift certificates by amount range, plus a fault
 * contract carrying a FaultDetail code. No member sets IsRequired, so any element may be omitted
 * and then deserializes to its default. The amount search does not inherit QueryPaging; it
 * declares its own page number, page size and sort strings.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.GiftCertificates;


namespace Telravex.Acs.Services.Messages.GiftCertificates
{

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/GiftCertificates")]
    public class CreateGiftCertificateRequest
    {
        [DataMember]
        public GiftCertificate GiftCertificate { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/GiftCertificates")]
    public class CreateGiftCertificateResponse
    {
        [DataMember]
        public long GiftCertificateId;
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/GiftCertificates")]
    public partial class GiftCertificateFault
    {
        /// <summary>
        /// When a fault arrives without this element, FaultDetail's default value fills Detail.
        /// </summary>
        [DataMember]
        public FaultDetail Detail;
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/GiftCertificates")]
    public class DeleteGiftCertificateRequest
    {
        [DataMember]
        public long GiftCertificateId;
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/GiftCertificates")]
    public class DeleteGiftCertificateResponse
    {
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/GiftCertificates")]
    public class GetGiftCertificateByAmountRequest
    {
        [DataMember]
        public decimal MaximumAmount;

        [DataMember]
        public decimal MinimumAmount;

        [DataMember]
        public long ShopId;

        [DataMember]
        public int PageNumber;

        [DataMember]
        public int RowsPerPage;
        
        [DataMember]
        public string SortBy;

        [DataMember]
        public string SortOrder;

    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/GiftCertificates")]
    public class GetGiftCertificateByAmountResponse
    {
        [DataMember]
        public List<GiftCertificate> GiftCertificate;

        /// <summary>
        /// Nullable, so a reply can leave the total unset as null rather than reporting 0.
        /// </summary>
        [DataMember]
        public int? TotalRowCount;
    }


}
