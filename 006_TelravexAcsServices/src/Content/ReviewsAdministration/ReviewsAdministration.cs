/*
 * Serves the administrative review search over WCF. Unlike the approval-status query in Reviews,
 * both the paging and the total count are handed to the collection's GetBySearchTerm. That method
 * fills the collection and writes the count back through a ref argument. Exceptions are logged and
 * become a ReviewsAdministrationFault.
 */
using System;
using System.ServiceModel;
using Telravex.Acs.BusinessObjects;
using Telravex.Acs.Services.Content.ReviewsAdministration.Operations;
using Telravex.Logging;

namespace Telravex.Acs.Services.Content.ReviewsAdministration
{
    public class ReviewsAdministration : IReviewsAdministration
    {
        private const String faultReasonUnexpectedException = "Unexpected exception";

        public GetReviewsBySearchStringResponse GetReviewsBySearchString(GetReviewsBySearchStringRequest request)
        {
            try
            {
                // Starts at 0, so the response reports 0 unless GetBySearchTerm assigns it.
                var totalCount = 0;
                var reviewCollection = new DCReviewCollection();
                reviewCollection.GetBySearchTerm(request.ShopId, request.SearchTerm, request.PageNumber, request.RowsPerPage, ref totalCount);

                return new GetReviewsBySearchStringResponse()
                {
                    Reviews = reviewCollection.ToList(),
                    TotalRowCount = totalCount
                };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException<ReviewsAdministrationFault>(new ReviewsAdministrationFault(),faultReasonUnexpectedException);
            }
        }
    }
}
