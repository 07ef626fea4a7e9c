using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>A shop's discount on purchases between a minimum and a maximum amount; keyed by its discount.</summary>
    [Table(Name = "dbo.PurchaseDiscounts")]
    public partial class PurchaseDiscount
    {
        [Column(IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
        public long DiscountId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ShopId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public decimal? MinimumPurchase { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public decimal? MaximumPurchase { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public double? ShippingDiscountPercentage { get; set; }
    }
}
