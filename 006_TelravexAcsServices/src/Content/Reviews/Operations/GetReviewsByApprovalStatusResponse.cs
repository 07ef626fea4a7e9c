using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Content.Reviews.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/Reviews/GetReviewsByApprovalStatus")]
    public class GetReviewsByApprovalStatusResponse
    {
        /// <summary>
        /// Holds the reviews that match the requested approval status.
        /// </summary>
        [DataMember(Order = 0, IsRequired = true)]
        public List<DCReview> Reviews;
        /// <summary>
        /// The number of reviews with the requested approval status, across all pages.
        /// </summary>
        [DataMember(Order = 1, IsRequired = true)]
        public int TotalRowCount;
    }
}
