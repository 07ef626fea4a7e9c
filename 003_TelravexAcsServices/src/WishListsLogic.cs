using System;
using System.Collections.Generic;
using System.Linq;
using Telravex.Acs.Dal;
using Telravex.Acs.Dto.WishList;
using Telravex.Acs.Services.Messages.WishList;
using Telravex.Exceptions;

namespace Telravex.Acs.Services
{
    /// <summary>
    /// Operations on customers' wish lists and their items.
    /// </summary>
    public static class WishListsLogic
    {
        /// <summary>
        /// Returns one page of the wish list's items, priced in the currency for the list's customer in the
        /// customer's shop. A list that does not exist raises RecordNotFoundException.
        /// </summary>
        public static GetWishListResponse GetWishList(GetWishListRequest request)
        {
            long? totalRowCount = 0;
            TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext();
            Dal.WishList wishList = db.WishListReadById(request.WishListId).SingleRecord();

            long shopId = db.Customers.Where(c => c.CustomerId == wishList.CustomerId).Select(c => c.ShopId).SingleRecord().GetValueOrDefault();

            List<Dto.WishList.WishListItem> items = db.WishListItemReadByWishListId(wishList.WishListId, request.PageNumber, request.RowsPerPage, ref totalRowCount)
                .ToList()
                .Select(i => i.ConvertToDtoWishListItem(request.CurrencyCode, wishList.CustomerId, shopId))
                .ToList();

            return new GetWishListResponse
            {
                WishListId = wishList.WishListId,
                CustomerId = wishList.CustomerId,
                WishListItems = items,
                Affiliates = wishList.AffiliateId.HasValue ? new List<Dto.Affiliates.Affiliate> { AffiliatesLogic.ReadAffiliate(wishList.AffiliateId.Value) } : new List<Dto.Affiliates.Affiliate>(),
                TotalRowCount = totalRowCount.GetValueOrDefault()
            };
        }

        /// <summary>
        /// Returns one page of the customer's wish lists of that name.
        /// </summary>
        public static GetWishListsByNameAndCustomerIdResponse GetWishListsByNameAndCustomerId(GetWishListsByNameAndCustomerIdRequest request)
        {
            long? totalRowCount = 0;
            TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext();
            List<Dto.WishList.WishList> wishLists = db.WishListReadByNameAndCustomerId(request.Name, request.CustomerId, request.PageNumber, request.RowsPerPage, ref totalRowCount)
                .ToList()
                .Select(w => w.ConvertToDtoWishList())
                .ToList();

            return new GetWishListsByNameAndCustomerIdResponse { WishLists = wishLists, TotalRowCount = totalRowCount.GetValueOrDefault() };
        }

        /// <summary>
        /// Removes an item from its wish list.
        /// </summary>
        public static void RemoveItemFromWishList(long wishListItemId)
        {
            new TelravexCommerceServerDataContext().WishListItemDelete(wishListItemId);
        }

        /// <summary>
        /// Sets the quantity of an item the customer wishes for.
        /// </summary>
        public static void UpdateWishListItemQuantity(long wishListItemId, int quantity)
        {
            TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext();
            Dal.WishListItem item = db.WishListItemReadById(wishListItemId).SingleRecord();
            item.QuantityDesired = quantity;
            db.SubmitChanges();
        }

        /// <summary>
        /// Puts the product of a wish list item in the shopping cart with the quantity given, added to the line
        /// the cart may already hold for it.
        /// </summary>
        public static void CopyWishListItemToCart(long wishListItemId, long shoppingCartId, int quantity)
        {
            TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext();
            Dal.WishListItem item = db.WishListItemReadById(wishListItemId).SingleRecord();
            Dal.ShoppingCart shoppingCart = db.ShoppingCarts.Where(sc => sc.ShoppingCartId == shoppingCartId).SingleRecord();

            Dal.SelectedItem selectedItem = db.SelectedItemReadByProductIdAndListId(item.ProductId, shoppingCart.ShoppingCartId).FirstOrDefault();
            if (selectedItem != null)
            {
                selectedItem.Quantity += quantity;
                db.SubmitChanges();
            }
            else
            {
                long? selectedItemId = 0;
                db.SelectedItemCreate(shoppingCart.ShoppingCartId, item.ProductId, quantity, ref selectedItemId);
            }
        }

        /// <summary>
        /// Returns one page of the wish lists of the shop's customers whose name contains the search term,
        /// created between the dates (a date left unset does not limit; the end date takes in its whole day).
        /// </summary>
        public static GetWishListsBySearchTermResponse GetWishListsBySearchTerm(GetWishListsBySearchTermRequest request)
        {
            TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext();
            string term = request.SearchTerm ?? string.Empty;
            DateTime dateTo = request.DateTo == DateTime.MinValue ? DateTime.MaxValue : request.DateTo.Date.AddDays(1);

            IQueryable<Dal.WishList> wishLists = db.WishLists.Where(w => w.Name.Contains(term)
                && db.Customers.Any(c => c.CustomerId == w.CustomerId && c.ShopId == request.ShopId)
                && w.DateCreated >= request.DateFrom && w.DateCreated < dateTo);

            long totalRowCount = wishLists.Count();
            IQueryable<Dal.WishList> page = wishLists.OrderBy(w => w.Name).ThenBy(w => w.WishListId);
            if (request.RowsPerPage > 0)
            {
                page = page.Skip((Math.Max(request.PageNumber, 1) - 1) * request.RowsPerPage).Take(request.RowsPerPage);
            }

            return new GetWishListsBySearchTermResponse
            {
                WishLists = page.ToList().Select(w => w.ConvertToDtoCustomerWishList()).ToList(),
                TotalRowCount = totalRowCount
            };
        }

        /// <summary>
        /// Deletes a wish list with its items.
        /// </summary>
        public static void DeleteWishList(long wishListId)
        {
            new TelravexCommerceServerDataContext().WishListDelete(wishListId);
        }
    }
}
