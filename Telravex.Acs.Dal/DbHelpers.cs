using System.Configuration;
using System.Data.Common;

namespace Telravex.Acs.Dal
{
    public static class DbHelpers
    {
        /// <summary>The number SQL Server gives a violated unique key.</summary>
        public const int SQL_UNIQUE_KEY_CONTRAINT_VIOLATION = 2627;

        public const string ConnectionStringName = "TelravexCommerceServer";

        private static ConnectionStringSettings Settings
        {
            get { return ConfigurationManager.ConnectionStrings[ConnectionStringName]; }
        }

        public static string DatabaseConnectionString
        {
            get { return Settings.ConnectionString; }
        }

        /// <summary>A connection of the configured provider, so that another database needs only another config.</summary>
        public static DbConnection CreateConnection(string connectionString)
        {
            DbConnection connection = DbProviderFactories.GetFactory(Settings.ProviderName).CreateConnection();
            connection.ConnectionString = connectionString;
            return connection;
        }
    }
}
