using Telravex.Acs.Dal;
using Xunit;

// The tests share one database file and the services' static state: they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Telravex.Acs.Tests.Database
{
    /// <summary>A fresh database file (schema and seed rows), made once per test run.</summary>
    public class DatabaseFixture
    {
        private static readonly object gate = new object();
        private static bool created;

        public DatabaseFixture()
        {
            lock (gate)
            {
                if (!created)
                {
                    DatabaseCreator.Recreate();
                    created = true;
                }
            }
        }
    }

    /// <summary>Tests that read or write the database: <c>[Collection("Database")]</c>.</summary>
    [CollectionDefinition("Database")]
    public class DatabaseCollection : ICollectionFixture<DatabaseFixture>
    {
    }
}
