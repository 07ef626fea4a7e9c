using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages.RecurringProfiles;
using Telravex.Acs.Tests.Hosting;
using Xunit;
using DtoRecurringProfile = Telravex.Acs.Dto.RecurringProfiles.RecurringProfile;

namespace Telravex.Acs.Tests.Services.Orders
{
    /// <summary>Job 23: a recurring profile set up and its product associated; the dates recurring items repeat on.</summary>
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
            int duration = 100 + new Random().Next(100000);
            string name = "Every " + duration + " days";
            DtoRecurringProfile profile = new DtoRecurringProfile { ShopId = 1, Name = name, Duration = duration, DurationModifierId = 1, RecurringCount = 12, FailureAttempts = 3 };
            profiles.CreateRecurringProfile(new CreateRecurringProfileRequest { RecurringProfile = profile });
            long profileId = profiles.GetRecurringProfileByName(new GetRecurringProfileByNameRequest { Name = name, ShopId = 1 }).RecurringProfile.Id;

            long productId = OrderData.Product(host, 9m);
            profiles.AddProductToRecurringProfiles(new AddProductToRecurringProfilesRequest { ProductId = productId, RecurringProfileIds = new List<long> { profileId } });

            List<DtoRecurringProfile> all = profiles.GetAllRecurringProfilesByProductAssociation(new GetAllRecurringProfilesByProductAssociationRequest { ProductId = productId, ShopId = 1 }).RecurringProfiles;
            Assert.Equal(new[] { profileId }, all.Where(p => p.IsAssociated).Select(p => p.Id));

            profile.Name = name + " again";
            Assert.Throws<FaultException<RecurringProfilesFault>>(() => profiles.CreateRecurringProfile(new CreateRecurringProfileRequest { RecurringProfile = profile }));
        }

        [Theory]
        [InlineData("Day(s)", 3, 3)]
        [InlineData("Week(s)", 2, 14)]
        [InlineData("unknown", 2, -1)]
        public void NextOrderDateCountsTheDurationFromToday(string modifier, int duration, int days)
        {
            DateTime expected = days < 0 ? DateTime.MinValue : DateTime.Today.AddDays(days);
            Assert.Equal(expected, ShoppingCartsLogic.GetRecurringItemNextOrderDate(modifier, duration));
        }
    }
}
