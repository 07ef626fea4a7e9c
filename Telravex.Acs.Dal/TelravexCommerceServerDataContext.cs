using System.Data.Common;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>
    /// The shop's LINQ to SQL context. Its tables and its procedure methods (C# over the tables, since
    /// the database has no stored procedures) stand in one partial file per area.
    /// </summary>
    public partial class TelravexCommerceServerDataContext : DataContext
    {
        private static readonly MappingSource mappingSource = new AttributeMappingSource();

        private readonly DbConnection connection;

        /// <summary>Connects through the configured connection string <c>TelravexCommerceServer</c>.</summary>
        public TelravexCommerceServerDataContext()
            : this(DbHelpers.CreateConnection(DbHelpers.DatabaseConnectionString))
        {
        }

        private TelravexCommerceServerDataContext(DbConnection connection)
            : base(connection, mappingSource)
        {
            this.connection = connection;
        }

        /// <summary>LINQ to SQL leaves a connection it was handed open to its maker: the context made it, so it disposes it.</summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            if (disposing)
            {
                connection.Dispose();
            }
        }
    }

    /// <summary>The context of the product typing tables.</summary>
    public partial class ProductTypingDataContext : DataContext
    {
        private static readonly MappingSource mappingSource = new AttributeMappingSource();

        private readonly DbConnection connection;

        public ProductTypingDataContext(string connection)
            : this(DbHelpers.CreateConnection(connection))
        {
        }

        private ProductTypingDataContext(DbConnection connection)
            : base(connection, mappingSource)
        {
            this.connection = connection;
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            if (disposing)
            {
                connection.Dispose();
            }
        }
    }

    /// <summary>Named by aliases in the business objects; it has no tables of its own.</summary>
    public partial class AceDataContext : TelravexCommerceServerDataContext
    {
    }
}
