using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>A product (with its quantity) that a cart must hold for a discount rule to apply.</summary>
    [Table(Name = "dbo.DiscountRuleItems")]
    public partial class DiscountRuleItem
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long DiscountRuleItemId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long DiscountRuleId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ProductId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public int? Quantity { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool? IsMandatory { get; set; }
    }
}
