/*
 * Request for the reviews of one product, identified by the required ProductId.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Content.Reviews.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/Reviews/GetReviewsByProductId")]
    public class GetReviewsByProductIdRequest
    {
        [DataMember(Order = 0, IsRequired = true)]
        public long ProductId;
    }
}
