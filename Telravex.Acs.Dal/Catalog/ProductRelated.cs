/*
 * Maps one row of dbo.ProductRelateds: a database-generated key plus a ParentId and ChildId pair.
 * No associations are mapped, so neither id loads an object.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.ProductRelateds")]
    public partial class ProductRelated
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long ProductRelatedId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ParentId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ChildId { get; set; }
    }
}
