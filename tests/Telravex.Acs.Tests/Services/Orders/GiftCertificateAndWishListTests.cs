/*
 * Drives the gift certificate, wish list and shopping cart services through channels from the
 * shared host fixture, and checks their answers against each other and against rows read with the
 * data context. The certificate test issues a certificate at a random amount, finds it by an exact
 * amount range and deletes it. The wish list tests seed a customer and list straight into the
 * database, then price, copy and add items through the services. Items added through the
 * IWishLists endpoint are matched by product, so adding a product again grows its existing item
 * instead of adding another.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Telravex.Acs.Dal;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages.GiftCertificates;
using Telravex.Acs.Services.Messages.ShoppingCarts;
using Telravex.Acs.Services.Messages.WishList;
using Telravex.Acs.Tests.Hosting;
using Xunit;
using DtoGiftCertificate = Telravex.Acs.Dto.GiftCertificates.GiftCertificate;
using IWishLists = Telravex.Acs.Services.Order.WishLists.IWishLists;
using WishListsOperations = Telravex.Acs.Services.Order.WishLists.Operations;

namespace Telravex.Acs.Tests.Services.Orders
{
    /// <summary>
    /// A wish list read and its item copied to a cart, items added to a wish list through 006; a gift
    /// certificate issued and found.
    /// </summary>
    [Collection("Host")]
    public class GiftCertificateAndWishListTests
    {
        private readonly IGiftCertificateService certificates;
        private readonly IWishListService wishLists;
        private readonly IShoppingCartService carts;
        private readonly HostFixture host;

        /// <summary>
        /// Each channel is opened against the named endpoint of the hosted services, and xUnit
        /// builds a new instance of this class for every test.
        /// </summary>
        public GiftCertificateAndWishListTests(HostFixture host)
        {
            this.host = host;
            certificates = host.Channel<IGiftCertificateService>("GiftCertificateService");
            wishLists = host.Channel<IWishListService>("WishListService");
            carts = host.Channel<IShoppingCartService>("ShoppingCartService");
        }

        [Fact]
        public void GiftCertificateIsIssuedWithAPinAndFoundByAmountUntilDeleted()
        {
            // A random amount from 1000 to 100999 makes it unlikely that a certificate from an
            // earlier run has the same amount, which the Assert.Single below depends on.
            decimal amount = 1000m + new Random().Next(100000);
            long id = certificates.CreateGiftCertificate(new CreateGiftCertificateRequest
            {
                GiftCertificate = new DtoGiftCertificate { Amount = amount, CurrencyId = 1, ShopId = 1 }
            }).GiftCertificateId;

            // Minimum and maximum are both the amount, so the search is an exact match; the same
            // request is sent again after the delete.
            GetGiftCertificateByAmountRequest byAmount = new GetGiftCertificateByAmountRequest { MinimumAmount = amount, MaximumAmount = amount, ShopId = 1, PageNumber = 1, RowsPerPage = 10 };
            DtoGiftCertificate found = Assert.Single(certificates.GetGiftCertificateByAmount(byAmount).GiftCertificate);
            Assert.Equal(id, found.Id);
            Assert.StartsWith("GFPN", found.Pin);
            // Nothing has been spent yet, so the available amount is the full issued amount.
            Assert.Equal(amount, found.AvailableAmount);

            certificates.DeleteGiftCertificate(new DeleteGiftCertificateRequest { GiftCertificateId = id });
            // The unchanged search now finds nothing, so deleted certificates are left out of it.
            Assert.Empty(certificates.GetGiftCertificateByAmount(byAmount).GiftCertificate);
        }

        [Fact]
        public void WishListItemIsPricedAndCopiedToTheCart()
        {
            long productId = OrderData.Product(host, 15m);
            long wishListId, itemId;
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                // Appending the new product's id keeps this login apart from logins left by
                // earlier runs.
                Customer customer = new Customer { ShopId = 1, UserLogin = "wisher" + productId };
                db.Customers.InsertOnSubmit(customer);
                db.SubmitChanges();
                WishList list = new WishList { CustomerId = customer.CustomerId, Name = "Birthday", Status = "Public", DateCreated = DateTime.Now };
                // The create calls set the generated ids on the entities, and the lines below read
                // them back from there.
                db.WishListCreate(list);
                WishListItem item = new WishListItem { WishListId = list.WishListId, ProductId = productId, QuantityDesired = 3 };
                db.WishListItemCreate(item);
                wishListId = list.WishListId;
                itemId = item.WishListItemId;
            }

            GetWishListResponse read = wishLists.GetWishList(new GetWishListRequest { WishListId = wishListId, CurrencyCode = "USD", PageNumber = 1, RowsPerPage = 10 });
            Dto.WishList.WishListItem listed = Assert.Single(read.WishListItems);
            // The total is the 15 USD price times the 3 desired: 15 × 3 = 45.
            Assert.Equal(45m, listed.TotalPrice);

            long cartId = carts.CreateShoppingCart(new CreateShoppingCartRequest { ShopId = 1, SessionGuid = Guid.NewGuid() }).ShoppingCartId;
            // The same item is copied twice, 2 and then 1, and leaves a single cart line of
            // quantity 3, so the second copy adds to the existing line.
            wishLists.CopyWishListItemToCart(new CopyWishListItemToCartRequest { WishListItemId = itemId, ShoppingCartId = cartId, Quantity = 2 });
            wishLists.CopyWishListItemToCart(new CopyWishListItemToCartRequest { WishListItemId = itemId, ShoppingCartId = cartId, Quantity = 1 });
            Assert.Equal(3, Assert.Single(carts.GetShoppingCartLineItems(new GetShoppingCartFromIdRequest { ShoppingCartId = cartId, CurrencyCode = "USD", LocalCode = "en-US" }, 1)).Quantity);

            wishLists.DeleteWishList(new DeleteWishListRequest { WishListId = wishListId });
            // Once the list is deleted, reading it faults with WishListNotFound instead of
            // returning an empty list.
            FaultException<WishListFault> fault = Assert.Throws<FaultException<WishListFault>>(() =>
                wishLists.GetWishList(new GetWishListRequest { WishListId = wishListId, CurrencyCode = "USD" }));
            Assert.Equal(WishListFault.FaultDetail.WishListNotFound, fault.Detail.Detail);
        }

        [Fact]
        public void ItemAddedToAWishListAnswersItsIdAndAgainTheIdWhoseQuantityGrew()
        {
            // A second wish list contract on its own endpoint, with its own request types, used
            // only by this test.
            IWishLists lists = host.Channel<IWishLists>("WishLists");
            long first = OrderData.Product(host, 12m), second = OrderData.Product(host, 30m);
            long customerId;
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                Customer customer = new Customer { ShopId = 1, UserLogin = "lister" + first };
                db.Customers.InsertOnSubmit(customer);
                db.SubmitChanges();
                customerId = customer.CustomerId;
            }
            long wishListId = lists.CreateWishList(new WishListsOperations.CreateWishListRequest { CustomerId = customerId, Name = "Holiday", Status = Telravex.Acs.Services.Order.WishLists.DataTransferObjects.WishListStatus.Pending }).WishListId;

            long firstItemId = Add(lists, wishListId, first, 2);
            long secondItemId = Add(lists, wishListId, second, 1);
            // Adding the first product again returns the id of its existing item, and its quantity
            // becomes 2 + 1 = 3, which is checked below.
            Assert.Equal(firstItemId, Add(lists, wishListId, first, 1));

            Assert.NotEqual(firstItemId, secondItemId);
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                Assert.Equal(3, db.WishListItems.Single(i => i.WishListItemId == firstItemId).QuantityDesired);
                Assert.Equal(second, db.WishListItems.Single(i => i.WishListItemId == secondItemId).ProductId);
            }
        }

        /// <summary>
        /// Sends an empty variations list, so items differ only by product, and returns the item id
        /// the service answers.
        /// </summary>
        private static long Add(IWishLists lists, long wishListId, long productId, int quantity)
        {
            return lists.AddItemToWishList(new WishListsOperations.AddItemToWishListRequest
            {
                WishListId = wishListId, ProductId = productId, Quantity = quantity, LanguageLocale = "en-US",
                Variations = new System.Collections.Generic.List<WishListsOperations.AddItemToWishListRequest.Variation>()
            }).WishListItemId;
        }
    }
}
