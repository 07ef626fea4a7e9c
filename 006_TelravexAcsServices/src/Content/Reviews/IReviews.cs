#region Using Directives

using System;
using System.ServiceModel;
using Telravex.Acs.Services.Content.Reviews.Operations;

#endregion

namespace Telravex.Acs.Services.Content.Reviews
{
    /// <summary>
    /// This WCF service will allow the reviews be acuired.
    /// </summary>
    [ServiceContract(
        Name = "Reviews",
        Namespace = "urn:telravex.com/ACS/Services/Entities/Content/Reviews")]
    public interface IReviews
    {
        #region Operations

        /// <summary>
        /// This operations allows the client to get all the reviews
        /// set on a given product item.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Content/Reviews/GetReviewsByProductIdRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Content/Reviews/GetReviewsByProductIdResponse")]
        [FaultContract(
            typeof(ReviewsFault),
            Name = "ReviewsFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Content/Reviews/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Content/Reviews/Fault")]
        GetReviewsByProductIdResponse GetReviewsByProductId(GetReviewsByProductIdRequest request);

        /// <summary>
        /// This operation will allow for setting a review by a customer.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Content/Reviews/SetReviewRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Content/Reviews/SetReviewResponse")]
        [FaultContract(
            typeof(ReviewsFault),
            Name = "ReviewsFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Content/Reviews/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Content/Reviews/Fault")]
        SetReviewResponse SetReview(SetReviewRequest request);

        /// <summary>
        /// This operation will allow for getting all the by approval status.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Content/Reviews/GetReviewsByApprovalStatusRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Content/Reviews/GetReviewsByApprovalStatusResponse")]
        [FaultContract(
            typeof(ReviewsFault),
            Name = "ReviewsFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Content/Reviews/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Content/Reviews/Fault")]
        GetReviewsByApprovalStatusResponse GetReviewsByApprovalStatus(GetReviewsByApprovalStatusRequest request);

        #endregion
    }
}
