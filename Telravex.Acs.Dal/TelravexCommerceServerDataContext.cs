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

        /// <summary>Connects through the configured connection string <c>TelravexCommerceServer</c>.</summary>
        public TelravexCommerceServerDataContext()
            : base(DbHelpers.CreateConnection(DbHelpers.DatabaseConnectionString), mappingSource)
        {
        }
    }

    /// <summary>The context of the product typing tables.</summary>
    public partial class ProductTypingDataContext : DataContext
    {
        private static readonly MappingSource mappingSource = new AttributeMappingSource();

        public ProductTypingDataContext(string connection)
            : base(DbHelpers.CreateConnection(connection), mappingSource)
        {
        }
    }

    /// <summary>Named by aliases in the business objects; it has no tables of its own.</summary>
    public partial class AceDataContext : TelravexCommerceServerDataContext
    {
    }
}
