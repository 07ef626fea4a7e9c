/*
 * Maps a dbo.Promotions row: a shop's promotion code with percentages, a date window, a use count
 * and customer limits. Its rows in the PromotionCustomer, PromotionDepartment,
 * PromotionManufacturer, PromotionProduct, PromotionProductVariation and PromotionPrice tables
 * point to it by PromotionId.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>A shop's promotion, used by its code.</summary>
    [Table(Name = "dbo.Promotions")]
    public partial class Promotion
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long PromotionId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ShopId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Code { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public double? Percentage { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public double? ShippingPercentage { get; set; }

        /// <summary>
        /// Either date may be null.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public DateTime? StartDate { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public DateTime? EndDate { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public int? Uses { get; set; }

        /// <summary>
        /// Besides this single optional customer id, PromotionCustomer rows can also tie the
        /// promotion to customers.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public long? CustomerId { get; set; }

        /// <summary>
        /// The only non-nullable flag of the promotion; a new instance starts as false.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool NewCustomersOnly { get; set; }
    }
}
