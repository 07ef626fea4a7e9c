/*
 * Response holding one page of matching reviews plus TotalRowCount, the match count reported back
 * by the search.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Content.ReviewsAdministration.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/ReviewsAdministration/GetReviewsBySearchString")]
    public class GetReviewsBySearchStringResponse
    {
        [DataMember(Order = 0, IsRequired = true)]
        public List<DCReview> Reviews;
        [DataMember(Order = 1, IsRequired = true)]
        public int TotalRowCount;
    }
}
