// Stands in for SQL Server's command (System.Data.SqlClient.SqlCommand): runs the T-SQL it is given,
// rewritten into SQLite's dialect by TSqlRewriter, on Mono.Data.Sqlite; SQLite's errors come out as
// SqlException with SQL Server's numbers.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace Telravex.Stubs.SqlServer
{
    public sealed class SqlServerCommand : DbCommand
    {
        private readonly SqliteCommand inner = new SqliteCommand();
        private SqlServerConnection connection;
        private SqlServerTransaction transaction;
        private string commandText = string.Empty;
        private int commandTimeout = 30;

        public override string CommandText
        {
            get { return commandText; }
            set { commandText = value ?? string.Empty; }
        }

        /// <summary>Seconds a statement waits for a locked database; 0 (no limit in ADO.NET) waits the default.</summary>
        public override int CommandTimeout
        {
            get { return commandTimeout; }
            // SqlCommand throws ArgumentException for a negative timeout. This stub stores it, and
            // PrepareInner then gives SQLite 30 instead.
            set { commandTimeout = value; }
        }

        public override CommandType CommandType
        {
            get { return inner.CommandType; }
            set { inner.CommandType = value; }
        }

        public override bool DesignTimeVisible
        {
            get { return inner.DesignTimeVisible; }
            set { inner.DesignTimeVisible = value; }
        }

        public override UpdateRowSource UpdatedRowSource
        {
            get { return inner.UpdatedRowSource; }
            set { inner.UpdatedRowSource = value; }
        }

        protected override DbConnection DbConnection
        {
            get { return connection; }
            set
            {
                connection = (SqlServerConnection)value;
                inner.Connection = connection == null ? null : connection.Inner;
            }
        }

        protected override DbParameterCollection DbParameterCollection
        {
            get { return inner.Parameters; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return transaction; }
            set
            {
                transaction = (SqlServerTransaction)value;
                inner.Transaction = transaction == null ? null : transaction.Inner;
            }
        }

        public override void Cancel()
        {
            inner.Cancel();
        }

        public override void Prepare()
        {
        }

        protected override DbParameter CreateDbParameter()
        {
            // Gives a SqliteParameter where SqlCommand gives a SqlParameter, so SqlDbType and the
            // other SqlParameter members are not there.
            return inner.CreateParameter();
        }

        private void PrepareInner()
        {
            HashSet<string> textParameters = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (DbParameter parameter in inner.Parameters)
            {
                if (parameter.Value is string || parameter.Value is char)
                {
                    string name = parameter.ParameterName ?? string.Empty;
                    textParameters.Add(name.StartsWith("@", StringComparison.Ordinal) ? name : "@" + name);
                }
            }
            inner.CommandText = TSqlRewriter.Rewrite(commandText, textParameters);
            inner.CommandTimeout = commandTimeout > 0 ? commandTimeout : 30;
        }

        public override int ExecuteNonQuery()
        {
            PrepareInner();
            try
            {
                return inner.ExecuteNonQuery();
            }
            catch (SqliteException e)
            {
                throw SqlErrors.Translate(e, inner.CommandText);
            }
        }

        public override object ExecuteScalar()
        {
            PrepareInner();
            try
            {
                return inner.ExecuteScalar();
            }
            catch (SqliteException e)
            {
                throw SqlErrors.Translate(e, inner.CommandText);
            }
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            PrepareInner();
            try
            {
                return new SqlServerDataReader(inner.ExecuteReader(behavior), inner.CommandText);
            }
            catch (SqliteException e)
            {
                throw SqlErrors.Translate(e, inner.CommandText);
            }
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
