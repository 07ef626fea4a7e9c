/*
 * Fills a review list from the data layer. Each loader asks Database for Review rows, and
 * PopulateCollection wraps every row in a BOReview and adds it. GetReviewsByApprovalStatus instead
 * runs its own LINQ query over a new data context. The product and contact reads pass a fixed row
 * count, and nothing here clears the list before adding.
 */
using System.Collections.Generic;
using System.Linq;
using Telravex.Acs.Dal;
using Telravex.Logging;

namespace Telravex.Acs.BusinessObjects
{
    public class BOReviewCollection : BOBaseList<IBOReview>, IBOReviewCollection
    {
        /// <summary>
        /// Row count handed to the product and contact reads; no code here changes it from 10.
        /// </summary>
        private int _noOfRows = 10;
        /// <summary>
        /// Wraps each returned row in a BOReview built from that row and appends it; every loader
        /// except GetReviewsByApprovalStatus goes through here.
        /// </summary>
        private void PopulateCollection(System.Data.Linq.ISingleResult<Review> reviews)
        {
            IBOReview tempReview;

            foreach (Review review in reviews)
            {
                tempReview = new BOReview(review);
                Add(tempReview);
            }
        }

        public void GetAll()
        {
            System.Data.Linq.ISingleResult<Review> reviews = Database.ReviewReadAll();
            PopulateCollection(reviews);
        }

        public void GetByProductId(long productId)
        {
            System.Data.Linq.ISingleResult<Review> reviews = Database.ReviewReadByProductId(productId, _noOfRows);
            PopulateCollection(reviews);
        }

        public void GetByContactId(long contactId)
        {
            System.Data.Linq.ISingleResult<Review> reviews = Database.ReviewReadByContactId(contactId, _noOfRows);
            PopulateCollection(reviews);
        }

        public void GetReviewBySearchString(string searchField,string searchTerm)
        {
            System.Data.Linq.ISingleResult<Review> reviews = Database.ReviewReadBySearchString(searchField,searchTerm);
            PopulateCollection(reviews);
        }

        /// <summary>
        /// Paged search within a shop; totatRowCount is passed by ref so the database call can
        /// write back the total match count.
        /// </summary>
        public void GetBySearchTerm(long shopId, string searchTerm, int pageNumber, int rowsPerPage, ref int? totatRowCount)
        {
            System.Data.Linq.ISingleResult<Review> reviews = Database.ReviewReadBySearchTerm(shopId, searchTerm, pageNumber, rowsPerPage, ref totatRowCount);
            PopulateCollection(reviews);
        }

        /// <summary>
        /// This method will get you the reviews with the given approval status
        /// This fills the BOReviewCollection with the reviews from the DB
        /// </summary>
        public void GetReviewsByApprovalStatus(bool Status)
        {
            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
            // The query is deferred and runs against the Reviews table only when the foreach below
            // enumerates it.
            IEnumerable<Review> Reviews = from rev in dataContext.Reviews
                                  where rev.IsApproved == Status select rev;
            IBOReview tempReview;

            foreach (Review review in Reviews)
            {
                tempReview = new BOReview(review);
                Add(tempReview);
            }
        }
    }
}
