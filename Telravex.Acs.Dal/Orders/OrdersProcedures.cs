/*
 * Implements storage for carts, lists, wish lists and orders on the LINQ to SQL data context,
 * using queries and change tracking, with each write that changes rows ending in SubmitChanges.
 * Private helpers do the shared work. Reflection over the mapped columns copies a caller's entity
 * onto a new or tracked row, so the caller's object never has to be attached to this context, and
 * generated keys are copied back to it afterwards. Deletes of lists and items queue the dependent
 * rows before the final submit, so everything goes in one SubmitChanges call. Paged reads count
 * all matches before sorting and cutting a page.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace Telravex.Acs.Dal
{
    /// <summary>
    /// The procedures of carts, lists and orders: selected lists and items, carts, wish lists,
    /// orders, their details, charges, statuses and queue, and recurring items. Pages are counted
    /// from 0; a page size of 0 or less returns every row.
    /// </summary>
    public partial class TelravexCommerceServerDataContext
    {
        #region Helpers

        /// <summary>
        /// Caches the mapped column properties per entity type; it is shared by every context
        /// instance, so OrdersColumnsOf guards it with a lock.
        /// </summary>
        private static readonly Dictionary<Type, PropertyInfo[]> ordersColumns = new Dictionary<Type, PropertyInfo[]>();

        /// <summary>The mapped columns of an entity type.</summary>
        private static PropertyInfo[] OrdersColumnsOf(Type type)
        {
            // The lock covers both the lookup and the fill, so two threads asking for a new type
            // never write the dictionary at the same time.
            lock (ordersColumns)
            {
                PropertyInfo[] columns;
                if (!ordersColumns.TryGetValue(type, out columns))
                {
                    // Only properties carrying ColumnAttribute count, so keys and plain columns
                    // are copied but EntityRef and EntitySet associations are not.
                    columns = type.GetProperties().Where(p => p.IsDefined(typeof(ColumnAttribute), true)).ToArray();
                    ordersColumns[type] = columns;
                }
                return columns;
            }
        }

        private static void OrdersCopyColumns<T>(T from, T to)
        {
            foreach (PropertyInfo column in OrdersColumnsOf(typeof(T)))
            {
                // Every mapped column is copied, the primary key included, so the target ends up
                // with the source's key.
                column.SetValue(to, column.GetValue(from, null), null);
            }
        }

        /// <summary>Inserts a copy of the entity (it may belong to another context) and returns the copy.</summary>
        private T OrdersInsertCopy<T>(T entity) where T : class, new()
        {
            // A fresh row is inserted in place of the caller's object, so an entity built or
            // loaded elsewhere can be passed in. After SubmitChanges, columns marked
            // AutoSync.OnInsert are read back into the returned row.
            T row = new T();
            OrdersCopyColumns(entity, row);
            GetTable<T>().InsertOnSubmit(row);
            SubmitChanges();
            return row;
        }

        /// <summary>Copies the entity's columns onto its row in this context; 0 when there is no such row.</summary>
        private int OrdersUpdateByKey<T>(T entity, Expression<Func<T, bool>> key) where T : class
        {
            // When the entity is already tracked by this context, the identity map returns that
            // same object, and copying is skipped because its changes are already tracked.
            T row = GetTable<T>().FirstOrDefault(key);
            if (row == null)
            {
                // When no row matches, nothing is submitted, and the 0 tells OrdersSave to insert
                // instead.
                return 0;
            }
            if (!ReferenceEquals(row, entity))
            {
                OrdersCopyColumns(entity, row);
            }
            SubmitChanges();
            return 1;
        }

        /// <summary>Updates the entity's row, or inserts it when there is none (keys assigned by the caller).</summary>
        private int OrdersSave<T>(T entity, Expression<Func<T, bool>> key) where T : class, new()
        {
            // The result is 1 whether the row was updated or inserted.
            if (0 == OrdersUpdateByKey(entity, key))
            {
                OrdersInsertCopy(entity);
            }
            return 1;
        }

        private int OrdersDelete<T>(IQueryable<T> rows) where T : class
        {
            // The rows are loaded first because DeleteAllOnSubmit needs entity objects; the list's
            // Count is the number deleted, which is 0 when none matched.
            List<T> found = rows.ToList();
            GetTable<T>().DeleteAllOnSubmit(found);
            // This submit also sends any deletes queued earlier on the context, such as those from
            // OrdersDeleteItems.
            SubmitChanges();
            return found.Count;
        }

        private static IQueryable<T> OrdersPage<T>(IQueryable<T> rows, int pageNumber, int rowsPerPage)
        {
            // Trace: page 3 at 20 rows skips 40 rows and takes 20; pages 1, 0 and any lower number
            // all start at the first row; a rowsPerPage of 0 or less returns the whole query
            // unpaged.
            return rowsPerPage > 0 ? rows.Skip((Math.Max(pageNumber, 1) - 1) * rowsPerPage).Take(rowsPerPage) : rows;
        }

        /// <summary>Deletes the items of a list with their variations and recurring copies.</summary>
        private void OrdersDeleteItems(IQueryable<SelectedItem> items)
        {
            // This stays a query, not a list, so each Contains below becomes a SQL subquery over
            // the item Ids rather than a parameter list.
            IQueryable<long> itemIds = items.Select(si => si.SelectedItemId);
            // Variations and recurring copies are queued before the items themselves, and nothing
            // is submitted here, so callers must call SubmitChanges. Every ToList runs before that
            // submit, so the item subquery still finds the items when it is evaluated.
            SelectedItemVariations.DeleteAllOnSubmit(SelectedItemVariations.Where(v => itemIds.Contains(v.SelectedItemId)).ToList());
            RecurringSelectedItems.DeleteAllOnSubmit(RecurringSelectedItems.Where(r => itemIds.Contains(r.SelectedItemId)).ToList());
            SelectedItems.DeleteAllOnSubmit(items.ToList());
        }

        #endregion

        #region SelectedList

        public int SelectedListCreate(SelectedList selectedList)
        {
            // Only the copy is inserted, so the generated key is written back to give the caller's
            // object its new Id.
            selectedList.SelectedListId = OrdersInsertCopy(selectedList).SelectedListId;
            return 1;
        }

        public int SelectedListCreate(long? customerId, long? affiliateId, long shopId, DateTime dateCreated, ref long? newId)
        {
            SelectedList row = new SelectedList { CustomerId = customerId, AffiliateId = affiliateId, ShopId = shopId, DateCreated = dateCreated };
            SelectedLists.InsertOnSubmit(row);
            SubmitChanges();
            // newId receives the key the row holds after SubmitChanges.
            newId = row.SelectedListId;
            return 1;
        }

        public int SelectedListUpdate(SelectedList selectedList)
        {
            long id = selectedList.SelectedListId;
            // The Id is copied to a local so the key expression compares against a plain value
            // rather than the entity being copied; every Update method below follows the same
            // pattern.
            return OrdersUpdateByKey(selectedList, sl => sl.SelectedListId == id);
        }

        /// <summary>Deletes the list with its items.</summary>
        public int SelectedListDelete(long selectedListId)
        {
            // The items and their dependents are queued first, and OrdersDelete then submits them
            // together with the list. Its count, 0 or 1, covers only the list row.
            OrdersDeleteItems(SelectedItems.Where(si => si.SelectedListId == selectedListId));
            return OrdersDelete(SelectedLists.Where(sl => sl.SelectedListId == selectedListId));
        }

        public ISingleResult<SelectedList> SelectedListReadById(long selectedListId)
        {
            return new SingleResult<SelectedList>(SelectedLists.Where(sl => sl.SelectedListId == selectedListId));
        }

        #endregion

        #region SelectedItem

        public int SelectedItemCreate(SelectedItem selectedItem)
        {
            // As with lists, only the copy is inserted, so the generated SelectedItemId is written
            // back to the caller's object.
            selectedItem.SelectedItemId = OrdersInsertCopy(selectedItem).SelectedItemId;
            return 1;
        }

        public int SelectedItemCreate(long? selectedListId, long productId, int quantity, ref long? newId)
        {
            // A null list Id is stored as 0.
            SelectedItem row = new SelectedItem { SelectedListId = selectedListId.GetValueOrDefault(), ProductId = productId, Quantity = quantity };
            SelectedItems.InsertOnSubmit(row);
            SubmitChanges();
            newId = row.SelectedItemId;
            return 1;
        }

        public int SelectedItemUpdate(SelectedItem selectedItem)
        {
            long id = selectedItem.SelectedItemId;
            return OrdersUpdateByKey(selectedItem, si => si.SelectedItemId == id);
        }

        /// <summary>Marks whether a discount rule has been applied to the item.</summary>
        public int SelectedItemUpdateDiscountRuleStatus(long selectedItemId, bool isDiscountRuleApplied)
        {
            SelectedItem row = SelectedItems.FirstOrDefault(si => si.SelectedItemId == selectedItemId);
            if (row == null)
            {
                return 0;
            }
            // Only this flag is written; the row's other columns keep their stored values.
            row.IsDiscountRuleApplied = isDiscountRuleApplied;
            SubmitChanges();
            return 1;
        }

        /// <summary>Deletes the item with its variations and recurring copies.</summary>
        public int SelectedItemDelete(long selectedItemId)
        {
            IQueryable<SelectedItem> items = SelectedItems.Where(si => si.SelectedItemId == selectedItemId);
            // The count is taken before the delete is queued, since the query would find nothing
            // afterwards; 0 means there was no such item, followed by an empty submit.
            int count = items.Count();
            OrdersDeleteItems(items);
            // This submit is needed because OrdersDeleteItems only queues the deletes.
            SubmitChanges();
            return count;
        }

        public ISingleResult<SelectedItem> SelectedItemReadById(long selectedItemId)
        {
            return new SingleResult<SelectedItem>(SelectedItems.Where(si => si.SelectedItemId == selectedItemId));
        }

        public ISingleResult<SelectedItem> SelectedItemReadByListId(long selectedListId)
        {
            return new SingleResult<SelectedItem>(SelectedItems.Where(si => si.SelectedListId == selectedListId).OrderBy(si => si.SelectedItemId));
        }

        /// <summary>The items of a product; totalQuantity receives the sum of their quantities.</summary>
        public ISingleResult<SelectedItem> SelectedItemReadByProductId(long productId, ref int? totalQuantity)
        {
            // The rows are read once into a list, so the sum and the returned rows come from the
            // same read.
            List<SelectedItem> items = SelectedItems.Where(si => si.ProductId == productId).OrderBy(si => si.SelectedItemId).ToList();
            // With no items, the sum is 0, not null.
            totalQuantity = items.Sum(si => si.Quantity);
            return new SingleResult<SelectedItem>(items);
        }

        public ISingleResult<SelectedItem> SelectedItemReadByProductIdAndListId(long productId, long selectedListId)
        {
            return new SingleResult<SelectedItem>(SelectedItems.Where(si => si.ProductId == productId && si.SelectedListId == selectedListId).OrderBy(si => si.SelectedItemId));
        }

        #endregion

        #region SelectedItemVariation

        public int SelectedItemVariationCreate(SelectedItemVariation selectedItemVariation)
        {
            selectedItemVariation.SelectedItemVariationId = OrdersInsertCopy(selectedItemVariation).SelectedItemVariationId;
            return 1;
        }

        public int SelectedItemVariationUpdate(SelectedItemVariation selectedItemVariation)
        {
            long id = selectedItemVariation.SelectedItemVariationId;
            return OrdersUpdateByKey(selectedItemVariation, v => v.SelectedItemVariationId == id);
        }

        public int SelectedItemVariation_Update(long selectedItemVariationId, long selectedItemId, long variationId, decimal? modifier, string externalId)
        {
            SelectedItemVariation row = SelectedItemVariations.FirstOrDefault(v => v.SelectedItemVariationId == selectedItemVariationId);
            if (row == null)
            {
                return 0;
            }
            // Only these four columns are written; the row's other columns keep their stored
            // values.
            row.SelectedItemId = selectedItemId;
            row.VariationId = variationId;
            row.Modifier = modifier;
            row.ExternalId = externalId;
            SubmitChanges();
            return 1;
        }

        public int SelectedItemVariationDelete(long selectedItemVariationId)
        {
            return OrdersDelete(SelectedItemVariations.Where(v => v.SelectedItemVariationId == selectedItemVariationId));
        }

        public ISingleResult<SelectedItemVariation> SelectedItemVariationReadAll()
        {
            return new SingleResult<SelectedItemVariation>(SelectedItemVariations.OrderBy(v => v.SelectedItemVariationId));
        }

        public ISingleResult<SelectedItemVariation> SelectedItemVariationReadById(long selectedItemVariationId)
        {
            return new SingleResult<SelectedItemVariation>(SelectedItemVariations.Where(v => v.SelectedItemVariationId == selectedItemVariationId));
        }

        public ISingleResult<SelectedItemVariation> SelectedItemVariationReadBySelectedItemId(long selectedItemId)
        {
            return new SingleResult<SelectedItemVariation>(SelectedItemVariations.Where(v => v.SelectedItemId == selectedItemId).OrderBy(v => v.SelectedItemVariationId));
        }

        #endregion

        #region ShoppingCart

        /// <summary>Saves the cart row under the Id of its selected list: inserts it, or updates it when it exists.</summary>
        public int ShoppingCartCreate(ShoppingCart shoppingCart)
        {
            long id = shoppingCart.ShoppingCartId;
            // Always returns 1, since OrdersSave returns 1 whether it updated or inserted.
            return OrdersSave(shoppingCart, sc => sc.ShoppingCartId == id);
        }

        /// <summary>Deletes the cart with its list and items, unless the list has become an order.</summary>
        public int ShoppingCartDelete(long shoppingCartId)
        {
            // The cart row is removed first and on its own; its count, 0 or 1, is what the method
            // returns, whatever happens to the list.
            int count = OrdersDelete(ShoppingCarts.Where(sc => sc.ShoppingCartId == shoppingCartId));
            // An order shares its selected list's Id, so an order with the cart's Id means the
            // list and its items now belong to that order. Trace: cart 42 whose list became order
            // 42 loses only its cart row, while an unordered cart 43 also loses list 43 and its
            // items.
            if (!Orders.Any(o => o.OrderId == shoppingCartId))
            {
                SelectedListDelete(shoppingCartId);
            }
            return count;
        }

        public ISingleResult<ShoppingCart> ShoppingCartReadById(long shoppingCartId)
        {
            return new SingleResult<ShoppingCart>(ShoppingCarts.Where(sc => sc.ShoppingCartId == shoppingCartId));
        }

        /// <summary>The customer's open carts in the shop (those not yet ordered), newest first.</summary>
        public ISingleResult<ShoppingCart> ShoppingCartReadByCustomerId(long customerId, long shopId)
        {
            // Order == null keeps only lists that have no order row; ties on DateCreated fall back
            // to the higher cart Id, so the order of rows is fixed.
            return new SingleResult<ShoppingCart>(
                ShoppingCarts.Where(sc => sc.SelectedList.CustomerId == customerId && sc.SelectedList.ShopId == shopId && sc.SelectedList.Order == null)
                             .OrderByDescending(sc => sc.SelectedList.DateCreated).ThenByDescending(sc => sc.ShoppingCartId));
        }

        /// <summary>One page of the open carts created in the range (null ends and shop are not filtered), newest first.</summary>
        public ISingleResult<ShoppingCart> ShoppingCartReadByDateRange(DateTime? startDate, DateTime? endDate, long? shopId, int pageNumber, int rowsPerPage, ref int? totalRowCount)
        {
            // The query starts from carts whose list has no order; each filter below is added only
            // when its value is given.
            IQueryable<ShoppingCart> carts = ShoppingCarts.Where(sc => sc.SelectedList.Order == null);
            if (startDate.HasValue)
            {
                // Values are copied to locals so the query compares with plain values; both bounds
                // are inclusive and are compared with the time of day as given.
                DateTime start = startDate.Value;
                carts = carts.Where(sc => sc.SelectedList.DateCreated >= start);
            }
            if (endDate.HasValue)
            {
                DateTime end = endDate.Value;
                carts = carts.Where(sc => sc.SelectedList.DateCreated <= end);
            }
            if (shopId.HasValue)
            {
                long shop = shopId.Value;
                carts = carts.Where(sc => sc.SelectedList.ShopId == shop);
            }
            // The count is taken after filtering but before paging, so it is the number of matches
            // over all pages.
            totalRowCount = carts.Count();
            // Rows are sorted newest first by list creation time, then by higher cart Id, before
            // the page is cut.
            return new SingleResult<ShoppingCart>(OrdersPage(carts.OrderByDescending(sc => sc.SelectedList.DateCreated).ThenByDescending(sc => sc.ShoppingCartId), pageNumber, rowsPerPage));
        }

        #endregion

        #region WishList

        public int WishListCreate(WishList wishList)
        {
            wishList.WishListId = OrdersInsertCopy(wishList).WishListId;
            return 1;
        }

        public int WishListUpdate(WishList wishList)
        {
            long id = wishList.WishListId;
            return OrdersUpdateByKey(wishList, w => w.WishListId == id);
        }

        /// <summary>Deletes the wish list with its items.</summary>
        public int WishListDelete(long wishListId)
        {
            // The items are only queued here; OrdersDelete submits them with the list, and its
            // count covers only the wish list row.
            WishListItems.DeleteAllOnSubmit(WishListItems.Where(i => i.WishListId == wishListId).ToList());
            return OrdersDelete(WishLists.Where(w => w.WishListId == wishListId));
        }

        public ISingleResult<WishList> WishListReadById(long wishListId)
        {
            return new SingleResult<WishList>(WishLists.Where(w => w.WishListId == wishListId));
        }

        private ISingleResult<WishList> WishListPage(IQueryable<WishList> wishLists, int pageNumber, int rowsPerPage, ref long? totalRowCount)
        {
            // The count covers every match before paging, and sorting by name then Id gives a
            // fixed order, so consecutive pages neither skip nor repeat rows.
            totalRowCount = wishLists.Count();
            return new SingleResult<WishList>(OrdersPage(wishLists.OrderBy(w => w.Name).ThenBy(w => w.WishListId), pageNumber, rowsPerPage));
        }

        public ISingleResult<WishList> WishListReadByCustomerId(long customerId, int pageNumber, int rowsPerPage, ref long? totalRowCount)
        {
            return WishListPage(WishLists.Where(w => w.CustomerId == customerId), pageNumber, rowsPerPage, ref totalRowCount);
        }

        public ISingleResult<WishList> WishListReadByName(string name, int pageNumber, int rowsPerPage, ref long? totalRowCount)
        {
            return WishListPage(WishLists.Where(w => w.Name == name), pageNumber, rowsPerPage, ref totalRowCount);
        }

        public ISingleResult<WishList> WishListReadByNameAndCustomerId(string name, long customerId, int pageNumber, int rowsPerPage, ref long? totalRowCount)
        {
            return WishListPage(WishLists.Where(w => w.Name == name && w.CustomerId == customerId), pageNumber, rowsPerPage, ref totalRowCount);
        }

        /// <summary>The wish lists of the shop's customers whose name contains the term.</summary>
        public ISingleResult<WishList> WishListReadBySearchTerm(string searchTerm, int pageNumber, int rowsPerPage, long shopId, ref long? totalRowCount)
        {
            // A null term is replaced by an empty one before Contains is translated, and the shop
            // is matched through the list's customer.
            string term = searchTerm ?? string.Empty;
            return WishListPage(WishLists.Where(w => w.Name.Contains(term) && Customers.Any(c => c.CustomerId == w.CustomerId && c.ShopId == shopId)), pageNumber, rowsPerPage, ref totalRowCount);
        }

        /// <summary>The wish lists of the shop's customers.</summary>
        public ISingleResult<WishList> WishListReadByShopId(long shopId, int pageNumber, int rowsPerPage, ref long? totalRowCount)
        {
            return WishListPage(WishLists.Where(w => Customers.Any(c => c.CustomerId == w.CustomerId && c.ShopId == shopId)), pageNumber, rowsPerPage, ref totalRowCount);
        }

        #endregion

        #region WishListItem

        public int WishListItemCreate(WishListItem wishListItem)
        {
            wishListItem.WishListItemId = OrdersInsertCopy(wishListItem).WishListItemId;
            return 1;
        }

        public int WishListItemUpdate(WishListItem wishListItem)
        {
            long id = wishListItem.WishListItemId;
            return OrdersUpdateByKey(wishListItem, i => i.WishListItemId == id);
        }

        public int WishListItemDelete(long wishListItemId)
        {
            return OrdersDelete(WishListItems.Where(i => i.WishListItemId == wishListItemId));
        }

        public ISingleResult<WishListItem> WishListItemReadById(long wishListItemId)
        {
            return new SingleResult<WishListItem>(WishListItems.Where(i => i.WishListItemId == wishListItemId));
        }

        public ISingleResult<WishListItem> WishListItemReadByWishListId(long wishListId, int pageNumber, int rowsPerPage, ref long? totalRowCount)
        {
            IQueryable<WishListItem> items = WishListItems.Where(i => i.WishListId == wishListId);
            // The total covers all of the list's items before paging; items are paged in Id order.
            totalRowCount = items.Count();
            return new SingleResult<WishListItem>(OrdersPage(items.OrderBy(i => i.WishListItemId), pageNumber, rowsPerPage));
        }

        #endregion

        #region Order

        /// <summary>
        /// Saves the order row under the Id of its selected list: inserts it, or updates it when it exists. An
        /// order saved again without its currency, parent, external id or promotion (as the business object
        /// saves a changed status, notes or tax rate) keeps the stored ones.
        /// </summary>
        public int OrderCreate(Order order)
        {
            long id = order.OrderId;
            // The stored row is loaded here so that null fields of the incoming order can be
            // filled from it before saving.
            Order stored = Orders.FirstOrDefault(o => o.OrderId == id);
            // When the caller passes the tracked row itself, there is nothing to merge, and its
            // values are saved as they are.
            if (stored != null && !ReferenceEquals(stored, order))
            {
                // Only these five columns fall back to stored values; OrderStatusId, Notes and
                // TaxRate are written as given, null included. Trace: a stored CurrencyId of 3
                // with an incoming null gives 3, and an incoming 5 gives 5.
                order.CurrencyId = order.CurrencyId ?? stored.CurrencyId;
                order.ParentId = order.ParentId ?? stored.ParentId;
                order.ExternalId = order.ExternalId ?? stored.ExternalId;
                order.PromotionCode = order.PromotionCode ?? stored.PromotionCode;
                order.PromotionSavings = order.PromotionSavings ?? stored.PromotionSavings;
            }
            // The stored row is now tracked, so OrdersSave finds it and copies the merged columns
            // onto it; when there is no stored row, it inserts a copy.
            return OrdersSave(order, o => o.OrderId == id);
        }

        public ISingleResult<Order> OrderReadById(long orderId)
        {
            return new SingleResult<Order>(Orders.Where(o => o.OrderId == orderId));
        }

        /// <summary>The customer's orders in the shop, newest first.</summary>
        public ISingleResult<Order> OrderReadByCustomerId(long customerId, long shopId)
        {
            return new SingleResult<Order>(
                Orders.Where(o => o.SelectedList.CustomerId == customerId && o.SelectedList.ShopId == shopId)
                      .OrderByDescending(o => o.SelectedList.DateCreated).ThenByDescending(o => o.OrderId));
        }

        public ISingleResult<Order> OrderReadBystatusId(long orderStatusId)
        {
            // Returns the orders of one status in Id order; an order whose OrderStatusId is null
            // never matches.
            return new SingleResult<Order>(Orders.Where(o => o.OrderStatusId == orderStatusId).OrderBy(o => o.OrderId));
        }

        /// <summary>
        /// The order when the e-mail address is that of one of its contacts: a billing (payment)
        /// contact, a shipping contact or a contact of its customer.
        /// </summary>
        public ISingleResult<Order> OrderReadByOrderIdAndContactEmail(long orderId, string email)
        {
            return new SingleResult<Order>(OrdersWithContactEmail(Orders.Where(o => o.OrderId == orderId), email));
        }

        private IQueryable<Order> OrdersWithContactEmail(IQueryable<Order> orders, string email)
        {
            // Addresses must match exactly. Each branch is an Any subquery, so an order is
            // returned once even when several contacts carry the address. Shipping contacts are
            // reached through each line's shipment and looked up in Contacts by its ContactId.
            return orders.Where(o =>
                o.Payments.Any(p => p.Contact.Email.EmailAddress == email)
                || o.OrderDetails.Any(d => Contacts.Any(c => c.ContactId == d.Shipment.ContactId && c.Email.EmailAddress == email))
                || Contacts.Any(c => c.CustomerId == o.SelectedList.CustomerId && c.Email.EmailAddress == email));
        }

        /// <summary>
        /// One page of the orders that match every filter given (null or empty filters are left
        /// out; a shop of 0 means every shop). Names and e-mail match in part; dateTo takes in its
        /// whole day; a product matches by its name or a translated one. totalRowCount receives
        /// the number of matches over all pages.
        /// </summary>
        public ISingleResult<Order> OrderReadBySearch(long? orderNumber, long shopId, string billingLastName, string emailAddress, string trackingNumber, string orderStatusName, string productName, DateTime? dateFrom, DateTime? dateTo, string sortBy, string sortOrder, int pageNumber, int rowsPerPage, ref int? totalRowCount)
        {
            // Filters are stacked onto this query one by one, and none runs until the Count below.
            IQueryable<Order> orders = Orders;
            if (orderNumber.HasValue)
            {
                long number = orderNumber.Value;
                orders = orders.Where(o => o.OrderId == number);
            }
            // A shop Id of 0 or below leaves every shop in.
            if (shopId > 0)
            {
                orders = orders.Where(o => o.SelectedList.ShopId == shopId);
            }
            if (!string.IsNullOrEmpty(billingLastName))
            {
                // Matches part of the last name of any payment's contact.
                orders = orders.Where(o => o.Payments.Any(p => p.Contact.LastName.Contains(billingLastName)));
            }
            if (!string.IsNullOrEmpty(emailAddress))
            {
                // Matches part of the address of a payment contact or of any contact of the
                // order's customer; unlike OrdersWithContactEmail, shipping contacts are not
                // searched.
                orders = orders.Where(o =>
                    o.Payments.Any(p => p.Contact.Email.EmailAddress.Contains(emailAddress))
                    || Contacts.Any(c => c.CustomerId == o.SelectedList.CustomerId && c.Email.EmailAddress.Contains(emailAddress)));
            }
            if (!string.IsNullOrEmpty(trackingNumber))
            {
                // Matches the tracking number of any line's shipment exactly.
                orders = orders.Where(o => o.OrderDetails.Any(d => d.Shipment.TrackingNumber == trackingNumber));
            }
            if (!string.IsNullOrEmpty(orderStatusName))
            {
                orders = orders.Where(o => o.OrderStatus.StatusName == orderStatusName);
            }
            if (!string.IsNullOrEmpty(productName))
            {
                // A line matches when part of its product's name, or of any of the product's
                // translated names, equals the term.
                orders = orders.Where(o => o.OrderDetails.Any(d => d.SelectedItem.Product.Name.Contains(productName)
                    || d.SelectedItem.Product.ProductTranslations.Any(pt => pt.ProductAdditionalTranslation.Name.Contains(productName))));
            }
            if (dateFrom.HasValue)
            {
                DateTime from = dateFrom.Value;
                // dateFrom keeps its time of day, so orders made earlier on that same day are left
                // out.
                orders = orders.Where(o => o.SelectedList.DateCreated >= from);
            }
            if (dateTo.HasValue)
            {
                // The bound becomes the midnight after dateTo's day and is compared with <, so
                // dateTo's whole day is included whatever its time: a dateTo at 15:30 on day D
                // becomes 00:00 on day D+1.
                DateTime to = dateTo.Value.Date.AddDays(1);
                orders = orders.Where(o => o.SelectedList.DateCreated < to);
            }

            // The count is taken before sorting and paging, over all matches.
            totalRowCount = orders.Count();

            // Only "DESC", in any letter case, sorts descending; null or any other value sorts
            // ascending.
            bool descending = string.Equals(sortOrder, "DESC", StringComparison.OrdinalIgnoreCase);
            IOrderedQueryable<Order> sorted;
            // sortBy is matched case-insensitively against a few aliases; a null, empty or unknown
            // value sorts by order Id.
            switch ((sortBy ?? string.Empty).ToLowerInvariant())
            {
                case "datecreated":
                case "orderdate":
                case "date":
                    sorted = descending ? orders.OrderByDescending(o => o.SelectedList.DateCreated) : orders.OrderBy(o => o.SelectedList.DateCreated);
                    break;
                case "status":
                case "statusname":
                case "orderstatus":
                case "orderstatusname":
                    sorted = descending ? orders.OrderByDescending(o => o.OrderStatus.StatusName) : orders.OrderBy(o => o.OrderStatus.StatusName);
                    break;
                default:
                    sorted = descending ? orders.OrderByDescending(o => o.OrderId) : orders.OrderBy(o => o.OrderId);
                    break;
            }
            // Order Id breaks ties in the same direction, so pages are stable; in the default case
            // it repeats the first sort key.
            sorted = descending ? sorted.ThenByDescending(o => o.OrderId) : sorted.ThenBy(o => o.OrderId);

            return new SingleResult<Order>(OrdersPage(sorted, pageNumber, rowsPerPage));
        }

        /// <summary>The number of the shop's orders placed from start up to (not including) end.</summary>
        public int OrderCountByShopIdAndDateRange(long shopId, DateTime start, DateTime end)
        {
            // The range is half-open: an order made exactly at end falls into the next range, so
            // back-to-back ranges never count an order twice.
            return Orders.Count(o => o.SelectedList.ShopId == shopId && o.SelectedList.DateCreated >= start && o.SelectedList.DateCreated < end);
        }

        #endregion

        #region OrderAdditionalCharge

        public int OrderAdditionalChargeCreate(OrderAdditionalCharge orderAdditionalCharge)
        {
            orderAdditionalCharge.OrderAdditionalChargeId = OrdersInsertCopy(orderAdditionalCharge).OrderAdditionalChargeId;
            return 1;
        }

        public int OrderAdditionalChargeDelete(long orderAdditionalChargeId)
        {
            // Returns the number of rows deleted, which is 0 when the Id is unknown.
            return OrdersDelete(OrderAdditionalCharges.Where(c => c.OrderAdditionalChargeId == orderAdditionalChargeId));
        }

        public ISingleResult<OrderAdditionalCharge> OrderAdditionalChargeReadAll()
        {
            return new SingleResult<OrderAdditionalCharge>(OrderAdditionalCharges.OrderBy(c => c.OrderAdditionalChargeId));
        }

        public ISingleResult<OrderAdditionalCharge> OrderAdditionalChargeReadById(long orderAdditionalChargeId)
        {
            return new SingleResult<OrderAdditionalCharge>(OrderAdditionalCharges.Where(c => c.OrderAdditionalChargeId == orderAdditionalChargeId));
        }

        public ISingleResult<OrderAdditionalCharge> OrderAdditionalChargeReadByOrderId(long orderId)
        {
            return new SingleResult<OrderAdditionalCharge>(OrderAdditionalCharges.Where(c => c.OrderId == orderId).OrderBy(c => c.OrderAdditionalChargeId));
        }

        #endregion

        #region OrderDetail

        /// <summary>
        /// Inserts the detail under the Id of its selected item, or updates it when the line is already ordered (an
        /// order set again from its list); a line saved without a status or tax keeps the stored ones.
        /// </summary>
        public int OrderDetailCreate(OrderDetail orderDetail)
        {
            long id = orderDetail.OrderDetailId;
            // The stored line is fetched so that values missing from the incoming line can be
            // taken from it.
            OrderDetail stored = OrderDetails.FirstOrDefault(d => d.OrderDetailId == id);
            if (stored != null && !ReferenceEquals(stored, orderDetail))
            {
                // OrderDetailStatusId is not nullable, so 0 stands for no status given. Trace: an
                // incoming 0 with a stored 4 keeps 4, and an incoming 6 overwrites it. Tax falls
                // back only when null, and every other column is written as given.
                orderDetail.OrderDetailStatusId = orderDetail.OrderDetailStatusId == 0 ? stored.OrderDetailStatusId : orderDetail.OrderDetailStatusId;
                orderDetail.Tax = orderDetail.Tax ?? stored.Tax;
            }
            return OrdersSave(orderDetail, d => d.OrderDetailId == id);
        }

        public int OrderDetailUpdate(OrderDetail orderDetail)
        {
            long id = orderDetail.OrderDetailId;
            return OrdersUpdateByKey(orderDetail, d => d.OrderDetailId == id);
        }

        public ISingleResult<OrderDetail> OrderDetailReadById(long orderDetailId)
        {
            return new SingleResult<OrderDetail>(OrderDetails.Where(d => d.OrderDetailId == orderDetailId));
        }

        public ISingleResult<OrderDetail> OrderDetailReadByOrderId(long orderId)
        {
            return new SingleResult<OrderDetail>(OrderDetails.Where(d => d.OrderId == orderId).OrderBy(d => d.OrderDetailId));
        }

        /// <summary>The order's details when the e-mail address is that of one of the order's contacts.</summary>
        public ISingleResult<OrderDetail> OrderDetailReadByOrderIdAndContactEmail(long orderId, string email)
        {
            // When the e-mail matches none of the order's contacts, this query is empty, and so is
            // the result.
            IQueryable<Order> order = OrdersWithContactEmail(Orders.Where(o => o.OrderId == orderId), email);
            return new SingleResult<OrderDetail>(OrderDetails.Where(d => order.Any(o => o.OrderId == d.OrderId)).OrderBy(d => d.OrderDetailId));
        }

        /// <summary>The order's details whose product is stocked in the warehouse.</summary>
        public ISingleResult<OrderDetail> OrderDetailReadByWarehouse(long orderId, long warehouseId)
        {
            // A line qualifies when any inventory row joins the warehouse to the line's product;
            // the quantity held is not looked at.
            return new SingleResult<OrderDetail>(
                OrderDetails.Where(d => d.OrderId == orderId && Inventories.Any(i => i.WarehouseId == warehouseId && i.ProductId == d.SelectedItem.ProductId))
                            .OrderBy(d => d.OrderDetailId));
        }

        #endregion

        #region OrderQueue

        public int OrderQueueCreate(OrderQueue orderQueue)
        {
            orderQueue.OrderQueueId = OrdersInsertCopy(orderQueue).OrderQueueId;
            return 1;
        }

        public ISingleResult<OrderQueue> OrderQueueReadById(long orderQueueId)
        {
            return new SingleResult<OrderQueue>(OrderQueues.Where(q => q.OrderQueueId == orderQueueId));
        }

        #endregion

        #region OrderStatus

        public int OrderStatusCreate(OrderStatus orderStatus)
        {
            orderStatus.OrderStatusId = OrdersInsertCopy(orderStatus).OrderStatusId;
            return 1;
        }

        public int OrderStatusUpdate(OrderStatus orderStatus)
        {
            long id = orderStatus.OrderStatusId;
            return OrdersUpdateByKey(orderStatus, s => s.OrderStatusId == id);
        }

        public int OrderStatusDelete(long orderStatusId)
        {
            // OrderStatus here is the context's table of statuses, not the entity type.
            return OrdersDelete(OrderStatus.Where(s => s.OrderStatusId == orderStatusId));
        }

        public ISingleResult<OrderStatus> OrderStatusReadById(long orderStatusId)
        {
            return new SingleResult<OrderStatus>(OrderStatus.Where(s => s.OrderStatusId == orderStatusId));
        }

        public ISingleResult<OrderStatus> OrderStatusReadByName(string statusName)
        {
            // Matches the name exactly; several statuses sharing a name would all be returned.
            return new SingleResult<OrderStatus>(OrderStatus.Where(s => s.StatusName == statusName));
        }

        /// <summary>The active statuses in their sort order.</summary>
        public ISingleResult<OrderStatus> OrderStatusReadVisible()
        {
            // Inactive statuses are left out, and equal SortOrder values fall back to the status
            // Id.
            return new SingleResult<OrderStatus>(OrderStatus.Where(s => s.Active).OrderBy(s => s.SortOrder).ThenBy(s => s.OrderStatusId));
        }

        #endregion

        #region RecurringSelectedItem

        /// <summary>
        /// The shop's recurring items whose next order date has come (today or before), each with
        /// the order line it was first ordered on.
        /// </summary>
        public ISingleResult<RecurringSelectedItem_ReadByOrderDateResult> RecurringSelectedItemReadByOrderDate(long shopId)
        {
            // This is local midnight at the start of tomorrow, so comparing with < takes in every
            // time today and all earlier dates.
            DateTime tomorrow = DateTime.Today.AddDays(1);
            // The inner joins keep only recurring items whose selected item has been ordered (its
            // detail shares its Id) in an order whose list belongs to the shop. Unordered items
            // and items with no next date are dropped.
            return new SingleResult<RecurringSelectedItem_ReadByOrderDateResult>(
                from ri in RecurringSelectedItems
                join si in SelectedItems on ri.SelectedItemId equals si.SelectedItemId
                join od in OrderDetails on si.SelectedItemId equals od.OrderDetailId
                join sl in SelectedLists on od.OrderId equals sl.SelectedListId
                where sl.ShopId == shopId && ri.NextOrderDate != null && ri.NextOrderDate < tomorrow
                orderby ri.RecurringSelectedItemId
                select new RecurringSelectedItem_ReadByOrderDateResult
                {
                    // ParentOrderId and OrderDetailId come from the order line the item's selected
                    // item became, and DurationModifier carries the related row's Name.
                    RecurringSelectedItemId = ri.RecurringSelectedItemId,
                    ParentOrderId = od.OrderId,
                    OrderDetailId = od.OrderDetailId,
                    ProductId = si.ProductId,
                    Quantity = ri.Quantity,
                    Price = ri.Price,
                    Duration = ri.Duration,
                    DurationModifier = ri.DurationModifier.Name,
                    ShipmentId = od.ShipmentId,
                    ShippingContactId = ri.ShippingContactId,
                    BillingContactId = ri.BillingContactId,
                    CustomerId = sl.CustomerId,
                    ShopId = sl.ShopId
                });
        }

        #endregion
    }
}
