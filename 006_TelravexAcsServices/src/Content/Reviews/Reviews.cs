/*
 * Serves review reads and writes over WCF: the reviews of a product, storing one review, and a
 * page of reviews by approval flag. Lookups fill a DCReviewCollection and return it as a list, and
 * the approval query then pages that list in memory. Every exception is logged and replaced by a
 * ReviewsFault with a fixed reason.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Telravex.Acs.Services.Content.Reviews.Operations;
using Telravex.Logging;

namespace Telravex.Acs.Services.Content.Reviews
{
    public class Reviews : IReviews
    {
        /// <summary>
        /// Reason text for every fault this service throws; the exception itself is kept only in
        /// the event log.
        /// </summary>
        private const String faultReasonUnhandledException = "Unexpected exception";

        public GetReviewsByProductIdResponse GetReviewsByProductId(GetReviewsByProductIdRequest request)
        {
            try
            {
                var dcReviewCollection = new DCReviewCollection();
                dcReviewCollection.GetByProductId(request.ProductId);

                return new GetReviewsByProductIdResponse
                {
                    Reviews = dcReviewCollection.ToList()
                };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException<ReviewsFault>(new ReviewsFault(), faultReasonUnhandledException);
            }
        }

        /// <summary>
        /// Stores the request's review and returns that same object, so any state Store sets on it
        /// reaches the caller.
        /// </summary>
        public SetReviewResponse SetReview(SetReviewRequest request)
        {
            try
            {
                request.Review.Store();

                return new SetReviewResponse
                {
                    Review = request.Review
                };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException<ReviewsFault>(new ReviewsFault(), faultReasonUnhandledException);
            }
        }

        /// <summary>
        /// Only the approval flag reaches the query; the request's page (from 1, of RowsPerPage
        /// reviews, all when RowsPerPage is 0) is taken from its result, whose count is TotalRowCount.
        /// </summary>
        public GetReviewsByApprovalStatusResponse GetReviewsByApprovalStatus(GetReviewsByApprovalStatusRequest request)
        {
            try
            {
                var dcReviewCollection = new DCReviewCollection();
                dcReviewCollection.GetReviewsByApprovalStatus(request.ApprovalStatus);
                var reviews = dcReviewCollection.ToList();

                // Example: PageNumber 3 with RowsPerPage 10 skips 20 and takes reviews 21 to 30,
                // or fewer at the end of the list. Page 1 skips 0, and page 0 gives a negative
                // skip, which LINQ treats as 0, so it also returns the first page. TotalRowCount
                // counts the whole unpaged list.
                return new GetReviewsByApprovalStatusResponse
                {
                    Reviews = request.RowsPerPage > 0 ? reviews.Skip((request.PageNumber - 1) * request.RowsPerPage).Take(request.RowsPerPage).ToList() : reviews,
                    TotalRowCount = reviews.Count
                };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException<ReviewsFault>(new ReviewsFault(), faultReasonUnhandledException);
            }
        }
    }
}
