using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>Links a selected item (parent) to an item added with it (child).</summary>
    [Table(Name = "dbo.RelatedSelectedItems")]
    public partial class RelatedSelectedItem
    {
        [Column(IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
        public long ParentId { get; set; }

        [Column(IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
        public long ChildId { get; set; }
    }
}
