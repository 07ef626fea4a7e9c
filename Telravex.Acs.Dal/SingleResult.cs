using System.Collections;
using System.Collections.Generic;
using System.Data.Linq;

namespace Telravex.Acs.Dal
{
    /// <summary>The rows a procedure method returns, as LINQ to SQL hands back a stored procedure's result set.</summary>
    public class SingleResult<T> : ISingleResult<T>
    {
        private readonly List<T> rows;

        public SingleResult(IEnumerable<T> rows)
        {
            this.rows = new List<T>(rows);
        }

        public object ReturnValue
        {
            get { return 0; }
        }

        public IEnumerator<T> GetEnumerator()
        {
            return rows.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public void Dispose()
        {
        }
    }
}
