/*
 * Sorts and pages product queries. OrderProductBy picks the sort key from a ProductOrdering and
 * hands it to the direction-aware OrderBy, which turns the direction into a flag. PageResults then
 * cuts one page from the sorted query.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using Telravex.Acs.Dto;
using Telravex.Acs.Dto.Products;
using Telravex.Extensions;

namespace Telravex.Acs.Services
{
    public static class IQueryableExtensions
    {
        public static IOrderedQueryable<ProductSynopsis> OrderProductBy(this IQueryable<ProductSynopsis> list, ProductOrdering ordering)
        {
            // A null ordering is replaced by a fresh ProductOrdering, so its default values choose
            // the column and direction.
            ordering = ordering ?? new ProductOrdering();

            switch(ordering.OrderBy)
            {
                case ProductSortColumns.SellingPrice:
                     return list.OrderBy(p => p.SellingPrice, ordering.OrderDirection);
                // Every column other than SellingPrice, including unknown values, sorts by Name.
                default:
                     return list.OrderBy(p => p.Name, ordering.OrderDirection);
            }
         }

        public static IOrderedQueryable<TSource> OrderBy<TSource,TKey> (this IQueryable<TSource> list, Expression<Func<TSource,TKey>> keySelector, OrderDirection direction ) 
        {
            // Passes true only for ASC; any other direction passes false.
            return list.OrderBy(keySelector, direction == OrderDirection.ASC );
        }

        /// <summary>
        /// Takes one page of the rows; pages are counted from 0, as the other paged reads here do.
        /// </summary>
        public static IQueryable<TSource> PageResults<TSource>(this IQueryable<TSource> list, int pageNumber, int rowsPerPage)
        {
            // Page 2 with 10 rows per page skips 20 rows and takes the next 10.
            return list.Skip(pageNumber * rowsPerPage).Take(rowsPerPage);
        }
    
    }
}
