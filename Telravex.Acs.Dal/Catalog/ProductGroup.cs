/*
 * Maps one row of dbo.ProductGroups: a database-generated key plus a ParentId and ChildId pair. No
 * associations are mapped, so both ids are plain numbers with no object references.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.ProductGroups")]
    public partial class ProductGroup
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long ProductGroupId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ParentId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ChildId { get; set; }
    }
}
