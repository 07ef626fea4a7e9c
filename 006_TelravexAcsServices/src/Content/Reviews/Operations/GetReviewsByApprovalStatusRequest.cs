/*
 * Request for one page of reviews by approval flag; the member orders 0, 2 and 3 serialize
 * ApprovalStatus, PageNumber and RowsPerPage in that order.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Content.Reviews.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/Reviews/GetReviewsByApprovalStatus")]
    public class GetReviewsByApprovalStatusRequest
    {
        [DataMember(Order = 0, IsRequired = true)]
        public bool ApprovalStatus;
        [DataMember(Order = 2, IsRequired = true)]
        public int PageNumber;
        [DataMember(Order = 3, IsRequired = true)]
        public int RowsPerPage;
    }
}
