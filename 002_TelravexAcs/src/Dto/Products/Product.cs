/*
 * Defines the full product record exchanged over data-contract serialization, extending
 * ProductTranslation with pricing, stock, discount, featuring flags, dimensions, images,
 * departments and typing data. Members marked IsRequired must be present in incoming XML or
 * deserialization fails, while optional ones left out keep their defaults such as zero, false,
 * null or DateTime.MinValue. ModelNumber and Url also carry Enterprise Library length validators,
 * which take effect only when the object is validated through that library.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace Telravex.Acs.Dto.Products
{
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Products")]
    public class Product : ProductTranslation
    {
        [DataMember(IsRequired = true)]
        public long Id { get; set; }

        [DataMember(IsRequired = true)]
        public bool Active { get; set; }

        [DataMember(IsRequired = true)]
        public bool IsHidden { get; set; }

        [DataMember(IsRequired = true)]
        public decimal BulkPrice { get; set; }

        [DataMember(IsRequired = true)]
        public int BulkQuantity { get; set; }

        [DataMember(IsRequired = true)]
        public bool CallForPricing { get; set; }

        [DataMember(IsRequired = true)]
        public decimal Cost { get; set; }

        [DataMember(IsRequired = true)]
        public DateTime DateCreated { get; set; }

        [DataMember(IsRequired = true)]
        public DateTime DateUpdated { get; set; }

        [DataMember(IsRequired = false)]
        public string DefaultImageUrl { get; set; }

        [DataMember(IsRequired = true)]
        public bool IsDepartmentFeatured { get; set; }

        [DataMember(IsRequired = true)]
        public bool IsFeatured { get; set; }

        [DataMember(IsRequired = true)]
        public bool IsHomeFeatured { get; set; }

        [DataMember(IsRequired = true)]
        public bool AllowBackOrder { get; set; }

        /// <summary>
        /// Optional yet not nullable: when the element is absent the value stays DateTime.MinValue,
        /// never null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public DateTime StartDate { get; set; }

        [DataMember(IsRequired = false)]
        public DateTime EndDate { get; set; }

        [DataMember(IsRequired = true)]
        public bool IsTaxable { get; set; }

        [DataMember(IsRequired = true)]
        public bool HasFreeShipping { get; set; }

        [DataMember(IsRequired = true)]
        public bool HasDigitalDownloads { get; set; }

        [DataMember(IsRequired = true)]
        public decimal ListPrice { get; set; }

        [DataMember(IsRequired = true)]
        public long ManufacturerId { get; set; }

        [DataMember(IsRequired = true)]
        public string ManufacturerName { get; set; }

        /// <summary>
        /// Held as one string, unlike DepartmentIds and the other id lists below.
        /// </summary>
        [DataMember]
        public string ShopIds { get; set; }

        [DataMember]
        public long ProductAdditionalTransId { get; set; }

        /// <summary>
        /// Allows 0 to 50 characters inclusive; IgnoreNulls skips the check for null, so only a
        /// non-null string of 51 or more characters fails, with this message.
        /// </summary>
        [StringLengthValidator(0, 50, MessageTemplate = "The ModelNumber for the product cannot exceed 50 characters"),
                  IgnoreNulls,
                  DataMember(IsRequired = false)]
        public string ModelNumber { get; set; }

        [DataMember(IsRequired = true)]
        public decimal SellingPrice { get; set; }

        [DataMember(IsRequired = true)]
        public decimal RecurringPrice { get; set; }

        /// <summary>
        /// Same pattern with a 512 limit: a 513-character Url fails validation, null passes.
        /// </summary>
        [StringLengthValidator(0, 512, MessageTemplate = "The Url for the product cannot exceed 512 characters"),
                  DataMember(IsRequired = false),
                  IgnoreNulls]
        public string Url { get; set; }

        /// <summary>
        /// Typed field values inside this object rely on TypingInformation's KnownType list to
        /// serialize.
        /// </summary>
        [DataMember(IsRequired = true)]
        public ProductTyping.TypingInformation Type { get; set; }

        /// <summary>
        /// A flag, separate from the Properties list of name/value items below.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool PropertyBag { get; set; }

        /// <summary>
        /// Optional lists: when absent on input they stay null, since no constructor initializes
        /// them.
        /// </summary>
        [DataMember(IsRequired = false)]
        public List<ProductImage> Images { get; set; }

        [DataMember(IsRequired = false)]
        public List<long> DepartmentIds { get; set; }

        [DataMember(IsRequired = false)]
        public List<long> ProductDiscountIds { get; set; }

        [DataMember(IsRequired = false)]
        public List<long> ProductVariationIds { get; set; }

        [DataMember(IsRequired = false)]
        public string Length { get; set; }

        [DataMember(IsRequired = false)]
        public string Breadth { get; set; }

        [DataMember(IsRequired = false)]
        public string Weight { get; set; }

        [DataMember(IsRequired = false)]
        public string Height { get; set; }

        [DataMember(IsRequired = false)]
        public int AvailableQuantity { get; set; }

        [DataMember(IsRequired = false)]
        public bool IsDiscountDefined { get; set; }

        [DataMember(IsRequired = false)]
        public long DiscountId { get; set; }

        [DataMember(IsRequired = false)]
        public double DiscountPercentage { get; set; }

        /// <summary>
        /// Like StartDate, these stay DateTime.MinValue when absent.
        /// </summary>
        [DataMember(IsRequired = false)]
        public DateTime DiscountStartDate { get; set; }

        [DataMember(IsRequired = false)]
        public DateTime DiscountEndDate { get; set; }

        [DataMember(IsRequired = false)]
        public bool IsCustomerPriceApplied { get; set; }

        /// <summary>
        /// Required, so the element must be present on input; an empty list is accepted.
        /// </summary>
        [DataMember(IsRequired = true)]
        public List<PropertyBagItem> Properties { get; set; }

        [DataMember(IsRequired = true)]
        public List<ProductSpecification> Specifications { get; set; }

        /// <summary>
        /// Name/value type details, separate from the typed field values in Type.
        /// </summary>
        [DataMember(IsRequired = true)]
        public ProductTypeInformation ProductTypeInformation { get; set; }

        [DataMember(IsRequired = true)]
        public string DepartmentName { get; set; }

        [DataMember(IsRequired = true)]
        public string AudioFileUrl { get; set; }

        [DataMember(IsRequired = false)]
        public bool ProductStatusForShop { get; set; }
    }
}
