/*
 * Request for one page of reviews matching a search term in a shop; all four members are required,
 * ordered term, shop, page, page size.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Content.ReviewsAdministration.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/ReviewsAdministration/GetReviewsBySearchString")]
    public class GetReviewsBySearchStringRequest
    {
        [DataMember(Order = 0, IsRequired = true)]
        public string SearchTerm;
        [DataMember(Order = 1, IsRequired = true)]
        public long ShopId;
        [DataMember(Order = 2, IsRequired = true)]
        public int PageNumber;
        [DataMember(Order = 3, IsRequired = true)]
        public int RowsPerPage;
    }
}
