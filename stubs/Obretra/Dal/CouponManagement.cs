// Stands in for the Obretra subsystem's coupon data layer (Obretra.Dal.CouponManagement): the rows its
// promotion procedures return to 003's PromotionsLogic, PromotionsAssembler and PromotionCombination.
// Only the columns those callers read.
using System;
using System.Runtime.Serialization;

namespace Obretra.Dal.CouponManagement
{
    /// <summary>A promotion of a shop with its coupon fields.</summary>
    [DataContract(Namespace = "urn:obretra/Dal/CouponManagement")]
    public class Promotion_ReadByShop_Result
    {
        [DataMember]
        public long PromotionId { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public long? ShopId { get; set; }

        [DataMember]
        public double? Percentage { get; set; }

        [DataMember]
        public double? ShippingPercentage { get; set; }

        [DataMember]
        public DateTime? StartDate { get; set; }

        [DataMember]
        public DateTime? EndDate { get; set; }

        [DataMember]
        public int? Uses { get; set; }

        [DataMember]
        public long? CustomerId { get; set; }

        [DataMember]
        public bool NewCustomersOnly { get; set; }

        [DataMember]
        public string Eventname { get; set; }

        [DataMember]
        public string PromotionDesc { get; set; }

        [DataMember]
        public string CouponTitle { get; set; }

        [DataMember]
        public string CouponUrl { get; set; }

        [DataMember]
        public bool? IsVisible { get; set; }
    }

    /// <summary>The promotion a code gives for an order amount in a currency.</summary>
    [DataContract(Namespace = "urn:obretra/Dal/CouponManagement")]
    public class Promotion_ReadByCodeAndOrderAmount_Result
    {
        [DataMember]
        public long PromotionId { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string DiscountType { get; set; }

        [DataMember]
        public decimal? Amount { get; set; }

        [DataMember]
        public decimal? MaximumAmount { get; set; }

        [DataMember]
        public double? Percentage { get; set; }

        [DataMember]
        public double? ShippingPercentage { get; set; }

        [DataMember]
        public bool? ReusableCoupon { get; set; }

        [DataMember]
        public bool NewCustomersOnly { get; set; }

        [DataMember]
        public bool? Isspecial { get; set; }
    }

    /// <summary>
    /// Obretra's own fields of a coupon, kept by code beside the shop's promotion row: the kind of discount
    /// ("PLANUPGRADE", "Credit Cash Back", ...), whether it may be used again, and what the storefront shows.
    /// </summary>
    public class Coupon
    {
        public string Code { get; set; }
        public string DiscountType { get; set; }
        public bool? ReusableCoupon { get; set; }
        public bool? Isspecial { get; set; }
        public string Eventname { get; set; }
        public string PromotionDesc { get; set; }
        public string CouponTitle { get; set; }
        public string CouponUrl { get; set; }
        public bool? IsVisible { get; set; }
    }
}
