/*
 * Request carrying one review to store; the service hands it back in SetReviewResponse.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Content.Reviews.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/Reviews/SetReview")]
    public class SetReviewRequest
    {
        [DataMember(Order = 0, IsRequired = true)]
        public DCReview Review;
    }
}
