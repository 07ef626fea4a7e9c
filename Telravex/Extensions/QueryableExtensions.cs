using System;
using System.Linq;
using System.Linq.Expressions;

namespace Telravex.Extensions
{
    public static class QueryableExtensions
    {
        /// <summary>
        /// Sorts by the key, ascending or descending as the flag says.
        /// </summary>
        public static IOrderedQueryable<TSource> OrderBy<TSource, TKey>(this IQueryable<TSource> source, Expression<Func<TSource, TKey>> keySelector, bool ascending)
        {
            return ascending ? Queryable.OrderBy(source, keySelector) : Queryable.OrderByDescending(source, keySelector);
        }
    }
}
