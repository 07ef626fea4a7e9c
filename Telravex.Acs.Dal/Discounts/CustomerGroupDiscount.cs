/*
 * Maps a dbo.CustomerGroupDiscounts row tying a discount to a customer group in a shop. Its
 * generated key is what the department and product limit rows refer to by CustomerGroupDiscountId.
 * ShippingPercentage is a nullable double.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>Gives a discount to the customers of a group in a shop.</summary>
    [Table(Name = "dbo.CustomerGroupDiscounts")]
    public partial class CustomerGroupDiscount
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long CustomerGroupDiscountId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long CustomerGroupId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long DiscountId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ShopId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public double? ShippingPercentage { get; set; }
    }
}
