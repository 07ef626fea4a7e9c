/*
 * Response echoing the review object that SetReview just stored.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Content.Reviews.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/Reviews/SetReview")]
    public class SetReviewResponse
    {
        [DataMember(Order = 0, IsRequired = true)]
        public DCReview Review;
    }
}
