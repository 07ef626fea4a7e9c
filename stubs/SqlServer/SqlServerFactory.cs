// Stands in for SQL Server (System.Data.SqlClient's provider): an ADO.NET provider whose connections
// answer as SQL Server 2008 to LINQ to SQL, rewrite the T-SQL it emits into SQLite's dialect and hand it
// on to Mono.Data.Sqlite. Registered in the program's config under <system.data><DbProviderFactories>.
using System.Data.Common;

namespace Telravex.Stubs.SqlServer
{
    /// <summary>The provider factory, found by <see cref="DbProviderFactories"/> through its static <c>Instance</c>.</summary>
    public sealed class SqlServerFactory : DbProviderFactory
    {
        /// <summary>The invariant name the config registers this provider under.</summary>
        public const string InvariantName = "Telravex.Stubs.SqlServer";

        public static readonly SqlServerFactory Instance = new SqlServerFactory();

        private SqlServerFactory()
        {
        }

        public override DbConnection CreateConnection()
        {
            return new SqlServerConnection();
        }

        public override DbCommand CreateCommand()
        {
            return new SqlServerCommand();
        }

        public override DbParameter CreateParameter()
        {
            return new Mono.Data.Sqlite.SqliteParameter();
        }

        public override DbConnectionStringBuilder CreateConnectionStringBuilder()
        {
            return new DbConnectionStringBuilder();
        }
    }
}
