using System;
using System.Collections.Generic;
using System.Linq;
using Telravex.Exceptions;

namespace Telravex
{
    /// <summary>
    /// In the root namespace, so callers anywhere under Telravex reach it without a using line.
    /// </summary>
    public static class EnumerableExtensions
    {
        /// <summary>
        /// The one record of a query or procedure result. No record throws
        /// RecordNotFoundException&lt;T&gt;; more than one throws InvalidOperationException.
        /// </summary>
        public static T SingleRecord<T>(this IEnumerable<T> records)
        {
            List<T> found = records.Take(2).ToList();
            if (found.Count == 0)
                throw new RecordNotFoundException<T>();
            return found.Single();
        }
    }
}
