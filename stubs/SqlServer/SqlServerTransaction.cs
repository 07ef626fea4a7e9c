// Stands in for SQL Server's transaction (System.Data.SqlClient.SqlTransaction): a SQLite transaction
// whose Connection is the SQL Server connection that began it, as LINQ to SQL checks.
using System.Data;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace Telravex.Stubs.SqlServer
{
    public sealed class SqlServerTransaction : DbTransaction
    {
        private readonly SqlServerConnection connection;
        private readonly SqliteTransaction inner;

        internal SqlServerTransaction(SqlServerConnection connection, SqliteTransaction inner)
        {
            this.connection = connection;
            this.inner = inner;
        }

        internal SqliteTransaction Inner
        {
            get { return inner; }
        }

        protected override DbConnection DbConnection
        {
            get { return connection; }
        }

        public override System.Data.IsolationLevel IsolationLevel
        {
            // This is SQLite's level, which is Serializable for every transaction
            // SqlServerConnection begins, whatever level was asked for. SqlTransaction reports the
            // requested level.
            get { return inner.IsolationLevel; }
        }

        public override void Commit()
        {
            try
            {
                inner.Commit();
            }
            catch (SqliteException e)
            {
                throw SqlErrors.Translate(e, null);
            }
        }

        public override void Rollback()
        {
            inner.Rollback();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                inner.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
