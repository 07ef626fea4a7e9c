// Stands in for T-SQL's '+' operator where the query does not show its operands' types: SQL Server joins
// two strings and adds numbers; SQLite's '+' only adds. TSqlRewriter writes such a '+' as tsql_add(a, b).
using System;
using System.Globalization;
using Mono.Data.Sqlite;

namespace Telravex.Stubs.SqlServer
{
    [SqliteFunction(Name = "tsql_add", Arguments = 2, FuncType = FunctionType.Scalar)]
    public class TSqlAddFunction : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            object left = args[0];
            object right = args[1];
            if (left == null || right == null || left is DBNull || right is DBNull)
            {
                return DBNull.Value;
            }
            if (left is string && right is string)
            {
                return (string)left + (string)right;
            }
            if (IsInteger(left) && IsInteger(right))
            {
                return System.Convert.ToInt64(left, CultureInfo.InvariantCulture) + System.Convert.ToInt64(right, CultureInfo.InvariantCulture);
            }
            return System.Convert.ToDouble(left, CultureInfo.InvariantCulture) + System.Convert.ToDouble(right, CultureInfo.InvariantCulture);
        }

        private static bool IsInteger(object value)
        {
            long ignored;
            return value is long || value is int || (value is string && long.TryParse((string)value, NumberStyles.Integer, CultureInfo.InvariantCulture, out ignored));
        }
    }
}
