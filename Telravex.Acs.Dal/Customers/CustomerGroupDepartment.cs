/*
 * Maps a dbo.CustomerGroupDepartments row tying one department to one group; both ids form the
 * key, set by the caller.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.CustomerGroupDepartments")]
    public partial class CustomerGroupDepartment
    {
        [Column(IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
        public long CustomerGroupId { get; set; }

        [Column(IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
        public long DepartmentId { get; set; }
    }
}
