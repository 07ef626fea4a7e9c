// Stands in for SQL Server's connection (System.Data.SqlClient.SqlConnection): a SQLite connection
// (Mono.Data.Sqlite) that reports a SQL Server 2008 version, so that LINQ to SQL speaks its 2008 dialect.
using System;
using System.Data;
using System.Data.Common;
using System.Transactions;
using Mono.Data.Sqlite;

namespace Telravex.Stubs.SqlServer
{
    /// <summary>A connection to the SQLite file named by the connection string's <c>Data Source</c>.</summary>
    public sealed class SqlServerConnection : DbConnection
    {
        /// <summary>The version LINQ to SQL reads to choose its SQL Server 2008 dialect.</summary>
        public const string SqlServer2008Version = "10.00.1600";

        private readonly SqliteConnection inner = new SqliteConnection();
        private string connectionString = string.Empty;

        static SqlServerConnection()
        {
            SqliteFunction.RegisterFunction(typeof(TSqlAddFunction));
        }

        public SqlServerConnection()
        {
            inner.StateChange += (sender, e) => OnStateChange(e);
        }

        public SqlServerConnection(string connectionString)
            : this()
        {
            ConnectionString = connectionString;
        }

        internal SqliteConnection Inner
        {
            get { return inner; }
        }

        public override string ConnectionString
        {
            get { return connectionString; }
            set
            {
                // SQLite keeps several readers open on one connection: say so as SQL Server's MARS does, or LINQ to
                // SQL buffers an open reader (typed by SQLite's Int64) whenever related rows load while it reads.
                DbConnectionStringBuilder server = new DbConnectionStringBuilder { ConnectionString = value ?? string.Empty };
                if (server.Count > 0)
                {
                    server["MultipleActiveResultSets"] = "True";
                }
                connectionString = server.ConnectionString;
                // Never enlisted in a System.Transactions scope: a second connection of the same scope
                // would otherwise wait on the first one's write lock ("database is locked").
                DbConnectionStringBuilder sqlite = new DbConnectionStringBuilder { ConnectionString = value ?? string.Empty };
                if (sqlite.Count > 0)
                {
                    sqlite["Enlist"] = "N";
                }
                inner.ConnectionString = sqlite.ConnectionString;
            }
        }

        public override string Database
        {
            get { return inner.Database; }
        }

        public override string DataSource
        {
            get { return inner.DataSource; }
        }

        public override string ServerVersion
        {
            get { return SqlServer2008Version; }
        }

        public override ConnectionState State
        {
            get { return inner.State; }
        }

        protected override DbProviderFactory DbProviderFactory
        {
            get { return SqlServerFactory.Instance; }
        }

        public override void Open()
        {
            try
            {
                inner.Open();
            }
            catch (SqliteException e)
            {
                throw SqlErrors.Translate(e, null);
            }
        }

        public override void Close()
        {
            inner.Close();
        }

        public override void ChangeDatabase(string databaseName)
        {
            inner.ChangeDatabase(databaseName);
        }

        /// <summary>Scopes are not joined: each statement commits on its own (see <see cref="ConnectionString"/>).</summary>
        public override void EnlistTransaction(Transaction transaction)
        {
        }

        protected override DbTransaction BeginDbTransaction(System.Data.IsolationLevel isolationLevel)
        {
            // SQLite knows deferred (ReadCommitted) and immediate (Serializable) transactions. Immediate takes the
            // write lock at once: two deferred writers that both read first would wait on each other until timeout.
            return new SqlServerTransaction(this, inner.BeginTransaction(System.Data.IsolationLevel.Serializable));
        }

        protected override DbCommand CreateDbCommand()
        {
            return new SqlServerCommand { Connection = this };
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
