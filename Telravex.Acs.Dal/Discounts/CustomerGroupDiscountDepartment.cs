/*
 * Maps a dbo.CustomerGroupDiscountDepartments row pairing a customer group discount with a
 * department by id; the row has its own generated key, so the pair itself is not the key.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>Limits a customer group discount to the products of a department.</summary>
    [Table(Name = "dbo.CustomerGroupDiscountDepartments")]
    public partial class CustomerGroupDiscountDepartment
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long CustomerGroupDiscountDepartmentId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long CustomerGroupDiscountId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long DepartmentId { get; set; }
    }
}
