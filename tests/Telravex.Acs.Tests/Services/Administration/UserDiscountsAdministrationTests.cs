/*
 * Exercises the discount-code administration service over a channel from the shared host fixture.
 * A code is saved, read back by the id the service assigns, and then saved again with overlapping
 * and non-overlapping date ranges, to show that one code may exist only once within any
 * overlapping period. The Discount helper builds every request with a fixed shop, amount, minimum
 * order and use count, so only the code and the dates vary between calls.
 */
using System;
using System.ServiceModel;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Financial.UserDiscountsAdministration;
using Telravex.Acs.Services.Financial.UserDiscountsAdministration.Operations;
using Telravex.Acs.Tests.Hosting;
using Xunit;

namespace Telravex.Acs.Tests.Services.Administration
{
    /// <summary>Through 006's IUserDiscountsAdministration: discount codes of a shop.</summary>
    [Collection("Host")]
    public class UserDiscountsAdministrationTests
    {
        private readonly IUserDiscountsAdministration discounts;

        public UserDiscountsAdministrationTests(HostFixture host)
        {
            discounts = host.Channel<IUserDiscountsAdministration>("UserDiscountsAdministration");
        }

        [Fact]
        public void CodeIsStoredOnceWithinItsDates()
        {
            // A random ten-character suffix keeps the code unique across runs against the same
            // database, so the first save cannot collide with a leftover row.
            string code = "C" + Guid.NewGuid().ToString("N").Substring(0, 10);
            DCUserDiscount stored = discounts.SetUserDiscount(new SetUserDiscountRequest { UserDiscount = Discount(code, DateTime.Today, DateTime.Today.AddDays(10)) }).UserDiscount;
            Assert.True(stored.Id > 0);
            DCUserDiscount read = discounts.GetUserDiscount(new GetUserDiscountRequest { UserDiscountId = stored.Id }).UserDiscount;
            Assert.Equal(code, read.Code);
            Assert.Equal(5m, read.Amount);

            // Days 5 to 20 overlap the stored range of days 0 to 10, so the service refuses the
            // same code with a typed fault.
            FaultException<UserDiscountsAdministrationFault> fault = Assert.Throws<FaultException<UserDiscountsAdministrationFault>>(
                () => discounts.SetUserDiscount(new SetUserDiscountRequest { UserDiscount = Discount(code, DateTime.Today.AddDays(5), DateTime.Today.AddDays(20)) }));
            Assert.Equal(UserDiscountsAdministrationFault.FaultDetail.UserDiscountCodeAlreadyExistsInDateRange, fault.Detail.Detail);

            // Day 11 starts after the stored range ends on day 10, so the same code is accepted
            // and gets a new id larger than the first one.
            Assert.True(discounts.SetUserDiscount(new SetUserDiscountRequest { UserDiscount = Discount(code, DateTime.Today.AddDays(11), DateTime.Today.AddDays(20)) }).UserDiscount.Id > stored.Id);
        }

        private static DCUserDiscount Discount(string code, DateTime start, DateTime end)
        {
            return new DCUserDiscount { ShopId = 1, Code = code, Name = "Spring " + code, Amount = 5m, MinimumOrder = 20m, Uses = 3, StartDate = start, EndDate = end };
        }
    }
}
