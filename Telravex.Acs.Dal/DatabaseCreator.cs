using System;
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Telravex.Acs.Dal
{
    /// <summary>
    /// Creates the database file named by the connection string <c>TelravexCommerceServer</c> from the embedded
    /// scripts Sql/*.sql: the schema files in file-name order, then the seed files (*.seed.sql) in file-name order.
    /// </summary>
    public static class DatabaseCreator
    {
        private const string ResourcePrefix = "Telravex.Acs.Dal.Sql.";
        private const string SeedSuffix = ".seed.sql";

        /// <summary>The database file: the connection string's Data Source, with |DataDirectory| expanded.</summary>
        public static string DatabaseFile
        {
            get
            {
                DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
                builder.ConnectionString = DbHelpers.DatabaseConnectionString;
                string file = (string)builder["Data Source"];
                const string dataDirectory = "|DataDirectory|";
                if (file.StartsWith(dataDirectory, StringComparison.OrdinalIgnoreCase))
                {
                    string directory = AppDomain.CurrentDomain.GetData("DataDirectory") as string;
                    if (string.IsNullOrEmpty(directory))
                    {
                        directory = AppDomain.CurrentDomain.BaseDirectory;
                    }
                    file = Path.Combine(directory, file.Substring(dataDirectory.Length).TrimStart('/', '\\'));
                }
                return Path.GetFullPath(file);
            }
        }

        /// <summary>Creates the database when its file is missing; true when it was created.</summary>
        public static bool EnsureCreated()
        {
            if (File.Exists(DatabaseFile))
            {
                return false;
            }
            Create();
            return true;
        }

        /// <summary>Replaces the database with a fresh one.</summary>
        public static void Recreate()
        {
            File.Delete(DatabaseFile);
            // A log left beside the file would be replayed into the new database.
            File.Delete(DatabaseFile + "-wal");
            File.Delete(DatabaseFile + "-shm");
            Create();
        }

        /// <summary>The embedded scripts in the order they run.</summary>
        public static IEnumerable<string> ScriptNames()
        {
            string[] names = typeof(DatabaseCreator).Assembly.GetManifestResourceNames()
                .Where(n => n.StartsWith(ResourcePrefix, StringComparison.Ordinal) && n.EndsWith(".sql", StringComparison.OrdinalIgnoreCase))
                .OrderBy(n => n, StringComparer.Ordinal)
                .ToArray();
            return names.Where(n => !n.EndsWith(SeedSuffix, StringComparison.OrdinalIgnoreCase))
                .Concat(names.Where(n => n.EndsWith(SeedSuffix, StringComparison.OrdinalIgnoreCase)));
        }

        private static void Create()
        {
            string directory = Path.GetDirectoryName(DatabaseFile);
            if (!string.IsNullOrEmpty(directory))
            {
                Directory.CreateDirectory(directory);
            }
            try
            {
                using (DbConnection connection = DbHelpers.CreateConnection(DbHelpers.DatabaseConnectionString))
                {
                    connection.Open();
                    using (DbTransaction transaction = connection.BeginTransaction())
                    {
                        foreach (string name in ScriptNames())
                        {
                            using (DbCommand command = connection.CreateCommand())
                            {
                                command.Transaction = transaction;
                                command.CommandText = ReadScript(name);
                                try
                                {
                                    command.ExecuteNonQuery();
                                }
                                catch (DbException e)
                                {
                                    throw new InvalidOperationException("Script " + name.Substring(ResourcePrefix.Length) + " failed: " + e.Message, e);
                                }
                            }
                        }
                        transaction.Commit();
                    }
                }
            }
            catch
            {
                // A half-made file would be taken for a database at the next start.
                File.Delete(DatabaseFile);
                throw;
            }
        }

        private static string ReadScript(string name)
        {
            using (Stream stream = typeof(DatabaseCreator).Assembly.GetManifestResourceStream(name))
            using (StreamReader reader = new StreamReader(stream))
            {
                return reader.ReadToEnd();
            }
        }
    }
}
