using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>The kinds of a product type field: Number, String, Decimal, Lookup.</summary>
    [Table(Name = "dbo.FieldTypes")]
    public partial class FieldType
    {
        [Column(IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
        public int Id { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Name { get; set; }
    }
}
