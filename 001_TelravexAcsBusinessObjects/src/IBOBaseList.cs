/*
 * Generic list contract for business objects that adds List-style ConvertAll and AddRange, and a
 * Store for the whole list.
 */
using System;
using System.Collections.Generic;

namespace Telravex.Acs.BusinessObjects
{
    public interface IBOBaseList<T> : IList<T> where T : IBOBase
    {
        #region Public Methods

        List<TOutput> ConvertAll<TOutput>( Converter<T, TOutput> converter );

        void AddRange( IEnumerable<T> collection );

        void Store();

        #endregion
    }
}
