using System;
using System.Collections.Generic;

using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
    /// <summary>
    /// Represents a data container collection for DCReview objects.
    /// </summary>
    public class DCReviewCollection : DCBaseCollection<DCReview>
    {
        #region Methods
        /// <summary>
        /// Pages the shop's reviews by search term; totalCount receives the full match count across
        /// all pages.
        /// </summary>
        public void GetBySearchTerm(long shopId, string searchTerm, int pageNumber, int rowsPerPage, ref Int32 totalCount)
        {
            Int32? boTotalCount = null;
            IBOReviewCollection iboReviewCollection = new BOReviewCollection();
            iboReviewCollection.GetBySearchTerm(shopId, searchTerm, pageNumber, rowsPerPage, ref boTotalCount);
            // A null count from the business layer becomes zero rather than throwing.
            totalCount = boTotalCount.GetValueOrDefault();
            this.SetItems(iboReviewCollection);
        }

        /// <summary>
        /// Gets all Reviews based on searchField and searchTerm.
        /// </summary>
        /// <param name="searchField">The search field.</param>
        /// <param name="searchTerm">The search term.</param>
        public void GetBySearchString(string searchField, string searchTerm)
        {
            IBOReviewCollection iboReviewCollection = new BOReviewCollection();

            // Both the field to match and the term are passed through unchanged to the business
            // collection.
            iboReviewCollection.GetReviewBySearchString(searchField, searchTerm);

            this.SetItems(iboReviewCollection);
        }

        /// <summary>
        /// Gets all reviews by approval status.
        /// </summary>
        /// <param name="ApprovalStatus">if set to <c>true</c> [approval status].</param>
        public void GetReviewsByApprovalStatus(Boolean ApprovalStatus)
        {
            IBOReviewCollection iboReviewCollection = new BOReviewCollection();

            // True lists approved reviews and false lists reviews not yet approved.
            iboReviewCollection.GetReviewsByApprovalStatus(ApprovalStatus);

            this.SetItems(iboReviewCollection);
        }
        /// <summary>
        /// Gets the reviews by product id.
        /// </summary>
        /// <param name="productId">The product id.</param>
        public void GetByProductId(long productId)
        {
            IBOReviewCollection iboReviewCollection = new BOReviewCollection();

            iboReviewCollection.GetByProductId(productId);

            this.SetItems(iboReviewCollection);
        }
        /// <summary>
        /// Sets the collection items.
        /// </summary>
        private void SetItems(IBOReviewCollection iboReviews)
        {
            // Clears first, so each Get method replaces the list, and an empty result leaves it
            // empty.
            this.Clear();

            foreach (IBOReview iboReview in iboReviews)
                this.Add(new DCReview(iboReview));
        }
        #endregion
    }
}
