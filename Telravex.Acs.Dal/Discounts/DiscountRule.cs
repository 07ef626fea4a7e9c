/*
 * Maps a dbo.DiscountRules row: a shop's rule that belongs to a discount. Its Discount property is
 * a navigable reference that LINQ to SQL loads through the DiscountId foreign key.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>A rule of a shop that grants its discount when the cart holds the rule's items.</summary>
    [Table(Name = "dbo.DiscountRules")]
    public partial class DiscountRule
    {
        /// <summary>
        /// Backing store for Discount; it stays empty until LINQ to SQL loads it or the setter
        /// assigns a Discount.
        /// </summary>
        private EntityRef<Discount> _Discount;

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long DiscountRuleId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long DiscountId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ShopId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool? IsAutoBenefit { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public int? MultiplierLimit { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public double? ShippingPercentage { get; set; }

        [Association(Storage = "_Discount", ThisKey = "DiscountId", OtherKey = "DiscountId", IsForeignKey = true)]
        public Discount Discount
        {
            get { return _Discount.Entity; }
            // A non-null Discount copies its DiscountId so the key column matches; assigning null
            // clears the reference but leaves DiscountId at its old value, and no collection on
            // Discount is touched.
            set { _Discount.Entity = value; if (value != null) DiscountId = value.DiscountId; }
        }
    }
}
