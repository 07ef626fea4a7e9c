/*
 * Defines the wish list contracts sent to clients, along with internal constructors that copy them
 * from the business objects. WishList and CustomerWishList describe a list, and WishListItem, with
 * its nested Variation, describes an entry. Each internal constructor reads the business object's
 * fields and nested objects such as Customer and Product. WishListItem also derives a price total,
 * a product URL and a joined variation string. The public parameterless constructors leave every
 * field at its default.
 */
using System;
using Telravex.Acs.BusinessObjects;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Services.Order.WishLists.DataTransferObjects;

namespace Telravex.Acs.Services.Order.WishLists.DataTransferObjects
{
    #region DataContracts

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/WishList")]
    public class WishList
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long Id;

        [DataMember(IsRequired = true, Order = 2)]
        public string Name;

        [DataMember(IsRequired = true, Order = 3)]
        public DateTime DateCreated;

        [DataMember(IsRequired = true, Order = 4)]
        public WishListStatus Status;

        [DataMember(IsRequired = true, Order = 5)]
        public bool IsDefault;

        /// <summary>
        /// Order values 0, 2, 3, 4, 5 and 10 are not consecutive. Only their relative order sets
        /// the serialized sequence, so CustomerId is written last.
        /// </summary>
        [DataMember(IsRequired = true, Order = 10)]
        public long CustomerId;

        public WishList()
        {
        }

        internal WishList(Telravex.Acs.BusinessObjects.WishList list)
        {
            Id = list.Id;
            Name = list.Name;
            DateCreated = list.DateCreated;
            // The business status is cast by numeric value, so both enums must keep the same
            // number for each status.
            Status = (WishListStatus)list.Status;
            IsDefault = list.IsDefault;
            CustomerId = list.Customer.Id;
        }
    }

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/WishListItem")]
    public class WishListItem
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long Id;

        [DataMember(IsRequired = true, Order = 1)]
        public long ProductId;

        [DataMember(IsRequired = true, Order = 2)]
        public string ProductName;

        [DataMember(IsRequired = true, Order = 3)]
        public string ProductSummary;

        [DataMember(IsRequired = true, Order = 4)]
        public string ImageUrl;

        [DataMember(IsRequired = true, Order = 5)]
        public string ProductUrl;

        [DataMember(IsRequired = true, Order = 6)]
        public int QuantityDesired;

        [DataMember(IsRequired = true, Order = 7)]
        public int QuantityPurchased;

        [DataMember(IsRequired = true, Order = 8)]
        public decimal Price;

        [DataMember(IsRequired = true, Order = 9)]
        public decimal TotalPrice;

        [DataMember(IsRequired = true, Order = 10)]
        public List<Variation> Variations;

        [DataMember(IsRequired = true, Order = 11)]
        public string VariationString;

        public WishListItem()
        {
        }

        /// <summary>
        /// Copies one business wish list item and looks up the product's department name in the
        /// given language to build ProductUrl.
        /// </summary>
        internal WishListItem(Telravex.Acs.BusinessObjects.WishListItem item, string languageLocale)
        {
            Id = item.Id;
            ProductId = item.Product.Id;
            ProductName = item.Product.Name;
            ProductSummary = item.Product.Description;
            ImageUrl = item.Product.DefaultImage.Url;
            var departmentName = DepartmentsLogic.GetByProductId(item.Product.Id, languageLocale);
            // ProductUrl joins the department name, after RemoveNonWordCharacters, and the
            // product's own URL with a hyphen between them.
            ProductUrl = string.Format("{0}-{1}", departmentName.RemoveNonWordCharacters(), item.Product.ProductUrl);
            QuantityDesired = (int)item.QuantityDesired;
            QuantityPurchased = (int)item.QuantityPurchased;
            // Price stays 0 unless SellingPrice is greater than zero, so a zero or negative
            // selling price is reported as 0.
            if (0 < item.Product.SellingPrice)
            {
                Price = item.Product.SellingPrice;
            }
            // TotalPrice uses the int QuantityDesired and the possibly zeroed Price. For example,
            // 3 desired at 12.50 gives 37.50, and an item with no positive selling price totals 0.
            TotalPrice = QuantityDesired * Price;

            // Each variation adds an entry to Variations and appends a comma, a space and its
            // name, so Red and Large build ", Red, Large".
            Variations = new List<Variation>();
            VariationString = string.Empty;
            foreach (Telravex.Acs.BusinessObjects.WishListItemVariation variation in item.Variations)
            {
                Variations.Add(new Variation(variation));
                VariationString += ", " + variation.Variation.Name;
            }
            // Dropping the first two characters removes the leading separator and turns ", Red,
            // Large" into "Red, Large". With no variations the string stays empty.
            if (2 < VariationString.Length)
            {
                VariationString = VariationString.Substring(2);
            }
        }

        [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/WishListItemVariation")]
        public class Variation
        {
            public string Type;

            public string Value;

            public decimal PriceModifier;

            public long VariationId;

            public Variation()
            {
            }

            /// <summary>
            /// Type and Value come from the nested Variation and its type. VariationId takes the Id
            /// of the WishListItemVariation itself, not of the nested Variation.
            /// </summary>
            internal Variation(Telravex.Acs.BusinessObjects.WishListItemVariation variation)
            {
                Type = variation.Variation.VariationType.Name;
                Value = variation.Variation.Name;
                PriceModifier = variation.Modifier;
                VariationId = variation.Id;
            }
        }
    }

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/CustomerWishList")]
    public class CustomerWishList
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long Id;

        [DataMember(IsRequired = true, Order = 1)]
        public long AffiliateId;

        [DataMember(IsRequired = true, Order = 2)]
        public string Name;

        [DataMember(IsRequired = true, Order = 3)]
        public DateTime DateCreated;

        [DataMember(IsRequired = true, Order = 4)]
        public WishListStatus Status;

        [DataMember(IsRequired = true, Order = 5)]
        public bool IsDefault;

        [DataMember(IsRequired = true, Order = 6)]
        public long CustomerId;

        [DataMember(IsRequired = true, Order = 7)]
        public string FirstName;

        [DataMember(IsRequired = true, Order = 8)]
        public string LastName;

        [DataMember(IsRequired = true, Order = 9)]
        public string FullName;

        [DataMember(IsRequired = true, Order = 10)]
        public decimal TotalAmount;

        public CustomerWishList()
        {
        }

        /// <summary>
        /// Copies a business wish list together with the customer's name and the total amount.
        /// AffiliateId stays 0 when the list has no Affiliate.
        /// </summary>
        internal CustomerWishList(Telravex.Acs.BusinessObjects.WishList list)
        {
            Id = list.Id;
            if (list.Affiliate != null)
            {
                AffiliateId = list.Affiliate.Id;
            }
            Name = list.Name;
            DateCreated = list.DateCreated;
            Status = (WishListStatus)list.Status;
            IsDefault = list.IsDefault;
            CustomerId = list.Customer.Id;
            FirstName = list.Customer.Contact.FirstName;
            LastName = list.Customer.Contact.LastName;
            // FullName joins the first and last name with one space. A null part formats as empty,
            // which leaves a leading or trailing space.
            FullName = string.Format("{0} {1}", FirstName, LastName);
            TotalAmount = list.TotalAmount;
        }
    }

    #endregion
}
