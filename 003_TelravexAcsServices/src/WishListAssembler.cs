/*
 * Extension methods that turn data-layer wish list rows into wish list DTOs, adding customer names
 * and product prices looked up from the database. Item conversion loads the product, then calls
 * GetProductPrice, which resolves the shop's currency, reads the customer's price row and maps it
 * through ConvertToDtoProductPrice. Each lookup creates its own TelravexCommerceServerDataContext,
 * so the class holds no shared state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telravex.Acs.Dal;
using Telravex.Acs.Dto.WishList;
using Telravex.Exceptions;
using Telravex.Acs.Dto.Orders;
using Telravex.Acs.Dto.Promotions;

using Telravex.Acs.Dto.Customers;
using Telravex.Communications;
using Telravex.PaymentGateways;

namespace Telravex.Acs.Services
{
    public static class WishListAssembler
    {
        /// <summary>
        /// Status is parsed case-insensitively against WishListStatus names, so "active" and
        /// "Active" both map to the same value, while a stored text that matches no member makes
        /// Enum.Parse throw.
        /// </summary>
        public static Dto.WishList.WishList ConvertToDtoWishList(this Dal.WishList wishList)
        {

            return new Dto.WishList.WishList
            {
                CustomerId = wishList.CustomerId.AsLong(),
                Id = wishList.WishListId,
                Name = wishList.Name,


                Status = (WishListStatus)Enum.Parse(typeof(WishListStatus), wishList.Status, true),


                IsDefault = wishList.IsDefault,
            
                DateCreated = wishList.DateCreated,
             
            };


        }
        /// <summary>
        /// An item of a wish list with its product and the price the list's customer pays for it in the
        /// currency of the customer's shop.
        /// </summary>
        public static Dto.WishList.WishListItem ConvertToDtoWishListItem(this Dal.WishListItem wishListItem, string currencyCode, long customerId, long shopId)
        {
            Dal.Product product = new TelravexCommerceServerDataContext().Products.Where(p => p.ProductId == wishListItem.ProductId).SingleRecord();
            // A missing price row or a null Selling price yields 0, so the item then shows Price 0
            // and TotalPrice 0 rather than failing.
            decimal price = GetProductPrice(currencyCode, customerId, product.ProductId, shopId).Selling.GetValueOrDefault();

            return new Dto.WishList.WishListItem
            {
                Id = wishListItem.WishListItemId,
                ProductId = product.ProductId,
                ProductName = product.Name,
                ProductSummary = product.Summary,
                ProductUrl = product.Url,
                QuantityDesired = wishListItem.QuantityDesired,
                QuantityPurchased = wishListItem.QuantityPurchased,
                Price = price,
                TotalPrice = price * wishListItem.QuantityDesired,
                Variations = new List<Dto.WishList.Variation>()
            };
        }

        /// <summary>
        /// Returns a ProductPrice that is never null, because ConvertToDtoProductPrice supplies an
        /// empty one when the customer has no price row.
        /// </summary>
        private static Dal.ProductPrice GetProductPrice(string currencyCode, long customerId, long productId, long shopId)
        {
            var objTelravexCommerceServerDataContext = new TelravexCommerceServerDataContext();
            Dal.ProductPrice dtoPrice = null;

            var currency = CurrenciesLogic.GetCurrency(currencyCode, shopId);
            // If the currency code is unknown for the shop, currency id 0 is passed to the price
            // read.
            var currencyId = (currency == null) ? 0 : currency.Id;

            Dal.ProductPrice_ReadByCustomerIdResult productPrice = objTelravexCommerceServerDataContext.ProductPriceReadByCustomerId(productId, currencyId, customerId).SingleRecord();
            dtoPrice = ConvertToDtoProductPrice(productPrice);

            return dtoPrice;
        }

        /// <summary>
        /// A null result gives a new ProductPrice whose fields keep their defaults, which
        /// GetProductPrice and its callers rely on to avoid null checks.
        /// </summary>
        private static Dal.ProductPrice ConvertToDtoProductPrice(this Dal.ProductPrice_ReadByCustomerIdResult price)
        {
            Dal.ProductPrice dtoPrice = new Dal.ProductPrice();
            if (price != null)
            {
                dtoPrice.Bulk = price.Bulk;
                dtoPrice.ProductId = price.ProductId;
                dtoPrice.Selling = price.Selling;
                dtoPrice.List = price.List;
                dtoPrice.Recurring = price.Recurring;
                dtoPrice.Cost = price.Cost;
            }

            return dtoPrice;
        }

        public static CustomerWishList ConvertToDtoCustomerWishList(this Dal.WishList customerWishList)
        {
            var objTelravexCommerceServerDataContext = new TelravexCommerceServerDataContext();
            // Only the first contact row returned for the customer is used; if none is returned,
            // customer is null and the name fields are left null.
            var customer = objTelravexCommerceServerDataContext.ContactReadByCustomerId(customerWishList.CustomerId).FirstOrDefault();
            return new CustomerWishList
            {
                Id = customerWishList.WishListId,
                AffiliateId = customerWishList.AffiliateId.AsLong(),
                CustomerId = customerWishList.CustomerId.AsLong(),
                DateCreated = customerWishList.DateCreated,
                IsDefault = customerWishList.IsDefault,
                Name = customerWishList.Name,
                Status = (WishListStatus)Enum.Parse(typeof(WishListStatus), customerWishList.Status, true),
                TotalAmount = customerWishList.TotalAmount.AsDecimal(),
                FirstName = customer == null ? null : customer.FirstName,
                LastName = customer == null ? null : customer.LastName,
                FullName = customer == null ? null : string.Format("{0} {1}",customer.FirstName, customer.LastName)
            };
        }
    }
}
