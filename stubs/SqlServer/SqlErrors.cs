// Stands in for the errors SQL Server reports: SQLite's failures become System.Data.SqlClient.SqlException
// with the number SQL Server gives the same fault (2627 for a violated unique key), which the code catches.
using System;
using System.Data.SqlClient;
using System.Reflection;
using Mono.Data.Sqlite;

namespace Telravex.Stubs.SqlServer
{
    public static class SqlErrors
    {
        /// <summary>SQL Server's number for a violated PRIMARY KEY or UNIQUE constraint.</summary>
        public const int UniqueKeyViolation = 2627;

        /// <summary>SQL Server's number for NULL written to a NOT NULL column.</summary>
        public const int NullNotAllowed = 515;

        /// <summary>The SqlException SQL Server would raise for SQLite's <paramref name="error"/>.</summary>
        public static SqlException Translate(SqliteException error, string sql)
        {
            string message = error.Message;
            int number = 0;
            if (message.IndexOf("UNIQUE constraint failed", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                number = UniqueKeyViolation;
            }
            else if (message.IndexOf("NOT NULL constraint failed", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                number = NullNotAllowed;
            }
            else if (sql != null)
            {
                // A statement SQLite could not run: show it, so that a missing rewrite can be seen.
                message = message + Environment.NewLine + sql;
            }
            return Create(number, message, error);
        }

        /// <summary>SqlException has no public constructor: it is built as SqlClient builds it, from a SqlError.</summary>
        public static SqlException Create(int number, string message, Exception inner)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;
            SqlErrorCollection errors = (SqlErrorCollection)Activator.CreateInstance(typeof(SqlErrorCollection), true);
            ConstructorInfo errorCtor = typeof(SqlError).GetConstructor(flags, null,
                new[] { typeof(int), typeof(byte), typeof(byte), typeof(string), typeof(string), typeof(string), typeof(int), typeof(Exception) }, null);
            SqlError sqlError = (SqlError)errorCtor.Invoke(new object[] { number, (byte)1, (byte)14, "127.0.0.1", message, string.Empty, 0, inner });
            typeof(SqlErrorCollection).GetMethod("Add", flags).Invoke(errors, new object[] { sqlError });
            MethodInfo create = typeof(SqlException).GetMethod("CreateException", flags, null,
                new[] { typeof(SqlErrorCollection), typeof(string), typeof(Guid), typeof(Exception) }, null);
            return (SqlException)create.Invoke(null, new object[] { errors, SqlServerConnection.SqlServer2008Version, Guid.NewGuid(), inner });
        }
    }
}
