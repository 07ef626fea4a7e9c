/*
 * Maps a dbo.PromotionDepartments row that pairs a promotion with a department by their ids, one
 * row per pairing.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>Limits a promotion to the products of a department.</summary>
    [Table(Name = "dbo.PromotionDepartments")]
    public partial class PromotionDepartment
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long PromotionDepartmentId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long PromotionId { get; set; }

        /// <summary>
        /// A plain id; no association loads the department or the promotion.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public long DepartmentId { get; set; }
    }
}
