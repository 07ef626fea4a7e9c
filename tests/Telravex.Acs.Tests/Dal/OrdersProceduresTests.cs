/*
 * Exercises the cart and order procedures against a real database. Every cart and order starts as
 * a selected list. CreateList makes the list, and the cart or order row is then stored under the
 * same id, so one id names the list, the cart and the order. The tests check order search paging
 * and date filters, that a cart is no longer the customer's cart once it is an order, and what a
 * cart delete removes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telravex.Acs.Dal;
using Xunit;

namespace Telravex.Acs.Tests.Dal
{
    /// <summary>The cart and order procedures that the shopping cart and order jobs rest on.</summary>
    [Collection("Database")]
    public class OrdersProceduresTests
    {
        private static long NewShopId()
        {
            // Gives a shop id of at least 1000 from a GUID's hash code.
            return Math.Abs(Guid.NewGuid().GetHashCode()) + 1000L;
        }

        private static long CreateList(TelravexCommerceServerDataContext db, long shopId, long customerId, DateTime created)
        {
            long? listId = 0;
            // The list id comes back through ref and becomes the id of the cart or order built on
            // it.
            db.SelectedListCreate(customerId, null, shopId, created, ref listId);
            return listId.Value;
        }

        /// <summary>An order placed as 003 places it: the new order is reached through its status.</summary>
        private static void PlaceOrder(long listId, string status)
        {
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                // No InsertOnSubmit is called. Setting OrderStatus to a status this context loaded
                // adds the order to that status's orders, and SubmitChanges then inserts it.
                Order order = new Order { OrderId = listId, Notes = string.Empty, OrderStatus = db.OrderStatusReadByName(status).Single() };
                db.SubmitChanges();
            }
        }

        [Fact]
        public void OrderSearchPagesTheShopsOrdersOfTheStatusAndCountsThemAll()
        {
            long shopId = NewShopId();
            List<long> pending = new List<long>();
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                for (int day = 1; day <= 3; day++)
                {
                    pending.Add(CreateList(db, shopId, 7, new DateTime(2024, 5, day, 9, 0, 0)));
                }
                PlaceOrder(pending[0], "Pending");
                PlaceOrder(pending[1], "Pending");
                PlaceOrder(pending[2], "Pending");
                // A Complete order in this shop and a Pending one in another shop, both on 2 May,
                // must stay out of the Pending count.
                PlaceOrder(CreateList(db, shopId, 7, new DateTime(2024, 5, 2, 9, 0, 0)), "Complete");
                PlaceOrder(CreateList(db, NewShopId(), 7, new DateTime(2024, 5, 2, 9, 0, 0)), "Pending");
            }

            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                int? total = 0;
                // "pending" matches the Pending status whatever the case. By OrderDate descending
                // the orders fall on 3, 2 and 1 May, so page 2 of size 2 is the 1 May order,
                // pending[0].
                List<Order> page = db.OrderReadBySearch(null, shopId, null, null, null, "pending", null, null, null, "OrderDate", "DESC", 2, 2, ref total).ToList();
                Assert.Equal(3, total);
                Assert.Equal(new[] { pending[0] }, page.Select(o => o.OrderId));
                Assert.Equal("Pending", page[0].OrderStatus.StatusName);

                // Empty strings leave those filters off. From and to are both 2 May, yet the 9:00
                // orders are found, so the end date covers its whole day. The two matches are
                // pending[1] and the Complete order.
                List<Order> dated = db.OrderReadBySearch(null, shopId, "", "", "", "", "", new DateTime(2024, 5, 2), new DateTime(2024, 5, 2), "", "", 1, 10, ref total).ToList();
                Assert.Equal(2, total);
                Assert.Equal(2, dated.Count);
            }
        }

        [Fact]
        public void CustomerCartIsNotFoundOnceItHasBecomeAnOrder()
        {
            long shopId = NewShopId();
            long cartId;
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                cartId = CreateList(db, shopId, 42, DateTime.Now);
                db.ShoppingCartCreate(new ShoppingCart { ShoppingCartId = cartId, SessionGuid = Guid.NewGuid() });
                Assert.Equal(cartId, db.ShoppingCartReadByCustomerId(42, shopId).Single().ShoppingCartId);
            }

            PlaceOrder(cartId, "New");

            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                // Only the lookup by customer leaves the cart out; the cart row itself stays, as
                // the read by id shows.
                Assert.Empty(db.ShoppingCartReadByCustomerId(42, shopId));
                Assert.Equal(cartId, db.ShoppingCartReadById(cartId).Single().ShoppingCartId);
            }
        }

        [Fact]
        public void CartDeleteRemovesTheCartWithItsListItemsAndVariations()
        {
            long cartId;
            long itemId;
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                cartId = CreateList(db, NewShopId(), 5, DateTime.Now);
                db.ShoppingCartCreate(new ShoppingCart { ShoppingCartId = cartId });
                long? newItemId = 0;
                // itemId receives the new item's id, used after the delete to check its
                // variations.
                db.SelectedItemCreate(cartId, 11, 2, ref newItemId);
                itemId = newItemId.Value;
                Assert.Equal(1, db.SelectedItemVariationCreate(new SelectedItemVariation { SelectedItemId = itemId, VariationId = 3, Modifier = 1.5m }));
            }

            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                // The delete returns 1 and must also remove the list, its items and their
                // variations.
                Assert.Equal(1, db.ShoppingCartDelete(cartId));
            }

            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                Assert.Empty(db.ShoppingCartReadById(cartId));
                Assert.Empty(db.SelectedListReadById(cartId));
                Assert.Empty(db.SelectedItemReadByListId(cartId));
                Assert.Empty(db.SelectedItemVariationReadBySelectedItemId(itemId));
            }
        }
    }
}
