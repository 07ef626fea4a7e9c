/*
 * Template list per shop, filled in full, by name, or by a sorted, paged search that returns the
 * row total by ref.
 */
using System;

namespace Telravex.Acs.BusinessObjects
{
    public interface IBOTemplateCollection : IBOBaseList<IBOTemplate>
    {
        void GetAll(Int64 shopId);

        void GetBySearch(string search, Int64 shopId, string sortBy, int pageNumber, int rowsPerPage, ref int? TotalRowCount);

        void GetByName(string name, Int64 shopId);
    }
}
