/*
 * Response holding every review found for the requested product, unpaged, as a required list.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Content.Reviews.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/Reviews/GetReviewsByProductId")]
    public class GetReviewsByProductIdResponse
    {
        [DataMember(Order = 0, IsRequired = true)]
        public List<DCReview> Reviews;
    }
}
