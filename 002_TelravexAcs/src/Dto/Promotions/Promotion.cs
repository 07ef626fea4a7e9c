using Telravex.Acs.Dto.Contacts;
using Telravex.Acs.Dto.ShippingMethods;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.Promotions
{
    /// <summary>
    /// Data transfer object for promotions
    /// </summary>
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Promotions")]
    public class Promotion
    {
        /// <summary>
        /// Primary key
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id { get; set; }

        /// <summary>
        /// Foreign key
        /// </summary>
        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }

        /// <summary>
        /// Promotion code
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Code { get; set; }

        /// <summary>
        /// Indicates whether total discounted percentage
        /// is defined
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool PercentageIsDefined { get; set; }

        /// <summary>
        /// Total discounted percenntage
        /// </summary>
        [DataMember(IsRequired = false)]
        public double Percentage { get; set; }

        /// <summary>
        /// Indicates whether shipping discounted percentage
        /// is defined
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool ShippingPercentageIsDefined { get; set; }

        /// <summary>
        /// Shipping discounted percenntage
        /// </summary>
        [DataMember(IsRequired = false)]
        public double ShippingPercentage { get; set; }

        /// <summary>
        /// Indicates whether offer start date is defined
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool StartDateIsDefined { get; set; }

        /// <summary>
        /// Offer start date
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.DateTime StartDate { get; set; }

        /// <summary>
        /// Indicates whether offer end date is defined
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool EndDateIsDefined { get; set; }

        /// <summary>
        /// Offer end date
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.DateTime EndDate { get; set; }

        /// <summary>
        /// Indicates whether total uses are quantified
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool UsesIsDefined { get; set; }

        /// <summary>
        /// Total uses
        /// </summary>
        [DataMember(IsRequired = false)]
        public int Uses { get; set; }

        /// <summary>
        /// Customer id
        /// </summary>
        [DataMember(IsRequired = false)]
        public long CustomerId { get; set; }

        /// <summary>
        /// Indicates whether offer is valid for new customer
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool NewCustomerOnly { get; set; }

        /// <summary>
        /// Is the offer visible/available to customer
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool IsVisible { get; set; }

        /// <summary>
        /// Event name of the offer
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Eventname { get; set; }

        /// <summary>
        /// Promotion description
        /// </summary>
        [DataMember(IsRequired = false)]
        public string PromotionDesc { get; set; }

        /// <summary>
        /// Coupon title
        /// </summary>
        [DataMember(IsRequired = false)]
        public string CouponTitle { get; set; }

        /// <summary>
        /// Coupon url
        /// </summary>
        [DataMember(IsRequired = false)]
        public string CouponUrl { get; set; }

        /// <summary>
        /// Price brackets
        /// </summary>
        [DataMember(IsRequired = true)]
        public List<PromotionPrice> Prices { get; set; }

        /// <summary>
        /// Department collection
        /// </summary>
        [DataMember(IsRequired = true)]
        public List<Department> Departments;

        /// <summary>
        /// ProductVariation collection
        /// </summary>
        [DataMember(IsRequired = true)]
        public List<ProductVariation> ProductVariations;

        /// <summary>
        /// Manufacturer collection
        /// </summary>
        [DataMember(IsRequired = false)]
        public List<Manufacturer> Manufacturers;

        /// <summary>
        /// Product collection
        /// </summary>
        [DataMember(IsRequired = false)]
        public List<Product> Products;

        /// <summary>
        /// Customer collection
        /// </summary>
        [DataMember(IsRequired = false)]
        public List<Customer> Customers;
    }
}
