using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>A kind of discount, looked up by its name (ProductDiscount, PurchaseDiscount, …).</summary>
    [Table(Name = "dbo.DiscountTypes")]
    public partial class DiscountType
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long DiscountTypeId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Name { get; set; }
    }
}
