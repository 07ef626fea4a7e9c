/*
 * Maps a dbo.DepartmentDiscounts row linking a department id to a discount id; the row has its own
 * generated key, so the pair itself is not the key.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>Gives a discount to the products of a department.</summary>
    [Table(Name = "dbo.DepartmentDiscounts")]
    public partial class DepartmentDiscount
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long DepartmentDiscountId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long DepartmentId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long DiscountId { get; set; }
    }
}
