/*
 * Checks recurring profiles, recurring items and recurring orders through their service channels,
 * and the next order date worked out by ShoppingCartsLogic. Profiles are created and then looked
 * up by name within a shop, because the id is not taken from the create call's answer. The item
 * test places a full order through OrderServiceTests.PlaceOrder and turns the cart's second line
 * into a recurring item on a new profile. It then reads that item back for the customer, by id and
 * as part of an order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages.RecurringOrders;
using Telravex.Acs.Services.Messages.RecurringProfiles;
using Telravex.Acs.Services.Messages.ShoppingCarts;
using Telravex.Acs.Tests.Hosting;
using Xunit;
using DtoRecurringProfile = Telravex.Acs.Dto.RecurringProfiles.RecurringProfile;
using RecurringItem = Telravex.Acs.Dto.RecurringOrders.RecurringItem;

namespace Telravex.Acs.Tests.Services.Orders
{
    /// <summary>
    /// A recurring profile set up and its product associated; a cart line ordered on a profile, read back as the
    /// customer's recurring item and order; the dates recurring items repeat on.
    /// </summary>
    [Collection("Host")]
    public class RecurringTests
    {
        private readonly IRecurringProfileService profiles;
        private readonly HostFixture host;

        public RecurringTests(HostFixture host)
        {
            this.host = host;
            profiles = host.Channel<IRecurringProfileService>("RecurringProfileService");
        }

        [Fact]
        public void RecurringProfileIsCreatedAndMarkedForTheProductsItHolds()
        {
            // A random duration from 100 to 100099 days gives a name unlikely to exist already, so
            // the lookup by name finds this profile.
            int duration = 100 + new Random().Next(100000);
            string name = "Every " + duration + " days";
            DtoRecurringProfile profile = new DtoRecurringProfile { ShopId = 1, Name = name, Duration = duration, DurationModifierId = 1, RecurringCount = 12, FailureAttempts = 3 };
            profiles.CreateRecurringProfile(new CreateRecurringProfileRequest { RecurringProfile = profile });
            long profileId = profiles.GetRecurringProfileByName(new GetRecurringProfileByNameRequest { Name = name, ShopId = 1 }).RecurringProfile.Id;

            long productId = OrderData.Product(host, 9m);
            profiles.AddProductToRecurringProfiles(new AddProductToRecurringProfilesRequest { ProductId = productId, RecurringProfileIds = new List<long> { profileId } });

            List<DtoRecurringProfile> all = profiles.GetAllRecurringProfilesByProductAssociation(new GetAllRecurringProfilesByProductAssociationRequest { ProductId = productId, ShopId = 1 }).RecurringProfiles;
            // Shop 1's profiles come back each with a flag, and only the new profile is associated
            // with the new product.
            Assert.Equal(new[] { profileId }, all.Where(p => p.IsAssociated).Select(p => p.Id));

            // The same profile object is sent again with only its name changed, and the service
            // refuses it with a RecurringProfilesFault.
            profile.Name = name + " again";
            Assert.Throws<FaultException<RecurringProfilesFault>>(() => profiles.CreateRecurringProfile(new CreateRecurringProfileRequest { RecurringProfile = profile }));

            // Another shop may use the name too, and each shop finds its own profile by it.
            profiles.CreateRecurringProfile(new CreateRecurringProfileRequest { RecurringProfile = new DtoRecurringProfile { ShopId = 2, Name = name, Duration = duration + 1, DurationModifierId = 1, RecurringCount = 12, FailureAttempts = 3 } });
            // Shop 2 gets its own profile under the same name, so a lookup by name is limited to
            // one shop.
            Assert.NotEqual(profileId, profiles.GetRecurringProfileByName(new GetRecurringProfileByNameRequest { Name = name, ShopId = 2 }).RecurringProfile.Id);
        }

        [Fact]
        public void CartLineOrderedOnAProfileIsTheCustomersRecurringItemAndOrder()
        {
            string name = "Monthly " + Guid.NewGuid().ToString("N");
            profiles.CreateRecurringProfile(new CreateRecurringProfileRequest { RecurringProfile = new DtoRecurringProfile { ShopId = 1, Name = name, Duration = 30, DurationModifierId = 1, RecurringCount = 12, FailureAttempts = 3 } });
            long profileId = profiles.GetRecurringProfileByName(new GetRecurringProfileByNameRequest { Name = name, ShopId = 1 }).RecurringProfile.Id;
            long recurringItemId = 0;
            // The callback receives the cart and makes its second line, the single 35 USD product,
            // a recurring item; the returned id is kept for the checks below.
            OrderServiceTests.PlacedOrder placed = OrderServiceTests.PlaceOrder(host, null, cart =>
                recurringItemId = host.Channel<IShoppingCartService>("ShoppingCartService").CreateRecurringItem(new CreateRecurringItemRequest
                {
                    SelectedItemId = cart.ItemIds[1], RecurringProfileId = profileId, ProductId = cart.ProductIds[1]
                }).RecurringLineItemId);
            IRecurringOrderService recurring = host.Channel<IRecurringOrderService>("RecurringOrderService");

            GetRecurringItemsByCustomerRequest byCustomer = new GetRecurringItemsByCustomerRequest { CustomerId = placed.CustomerId, ShopId = 1 };
            // The customer query and the admin query must each return exactly the same one item.
            foreach (List<RecurringItem> items in new[] { recurring.GetRecurringItemsByCustomer(byCustomer).RecurringItems, recurring.GetRecurringItemsByCustomerAdmin(byCustomer).RecurringItems })
            {
                RecurringItem item = Assert.Single(items);
                Assert.Equal(recurringItemId, item.RecurringItemId);
                Assert.Equal(placed.OrderId, item.OrderId);
                Assert.Equal(placed.ProductIds[1], item.ProductId);
                Assert.StartsWith("Item ", item.ProductName);
                Assert.Equal(35m, item.Price);
                Assert.Equal("USD", item.Currency);
                // Occurrence joins the profile's duration, 30, with the text of duration modifier
                // 1.
                Assert.Equal("30 Day(s)", item.Occurrence);
                Assert.True(item.IsActive);
            }

            RecurringOrder order = Assert.Single(recurring.GetRecurringOrdersByCustomer(new GetRecurringOrdersByCustomerRequest { CustomerId = placed.CustomerId }).Orders);
            Assert.Equal(placed.OrderId, order.OrderId);
            Assert.Equal("Dora Tester", order.CustomerName);
            // 80 is the amount of the whole order, not only of the recurring line.
            Assert.Equal(80m, order.OrderAmount);

            RecurringItem byId = recurring.GetRecurringItemById(new GetRecurringItemByIdRequest { RecurringItemId = recurringItemId, ShopId = 1 }).RecurringItem;
            // Read by id, the item points back to the cart line it was made from and keeps the
            // profile's count of 12.
            Assert.Equal(placed.ItemIds[1], byId.SelectedItemId);
            Assert.Equal(35m, byId.Price);
            Assert.Equal(12, byId.RecurringCount);
        }

        /// <summary>
        /// A day modifier counts the duration in days and a week modifier in 7-day steps (2 × 7 =
        /// 14); an unknown modifier gives DateTime.MinValue, written here as -1.
        /// </summary>
        [Theory]
        [InlineData("Day(s)", 3, 3)]
        [InlineData("Week(s)", 2, 14)]
        [InlineData("unknown", 2, -1)]
        public void NextOrderDateCountsTheDurationFromToday(string modifier, int duration, int days)
        {
            // A negative day count stands for DateTime.MinValue, the result for a modifier that is
            // not recognised.
            DateTime expected = days < 0 ? DateTime.MinValue : DateTime.Today.AddDays(days);
            Assert.Equal(expected, ShoppingCartsLogic.GetRecurringItemNextOrderDate(modifier, duration));
        }
    }
}
