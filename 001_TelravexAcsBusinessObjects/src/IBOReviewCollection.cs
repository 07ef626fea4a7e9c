/*
 * Review list filled by product, contact, approval status or search. GetBySearchTerm pages a
 * shop's results and returns the total row count through its ref argument.
 */
using System;

namespace Telravex.Acs.BusinessObjects
{
    public interface IBOReviewCollection : IBOBaseList<IBOReview>
    {
         void GetAll();
         void GetByProductId(Int64 productId);
         void GetReviewsByApprovalStatus(bool status);
         void GetByContactId(Int64 id);
         void GetReviewBySearchString(string searchField, string searchTerm);
         void GetBySearchTerm(Int64 shopId, string searchTerm, int pageNumber, int rowsPerPage, ref Int32? totatRowCount);
    }
}
