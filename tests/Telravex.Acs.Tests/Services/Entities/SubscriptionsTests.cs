/*
 * Creates a subscription in shop 1 with template 6, then sets it again by its id with a new name,
 * description and template 5, reading it back after each call. Without a SubscriptionId the call
 * adds a subscription and returns its id; with one it must return that same id and replace the
 * stored values.
 */
using System;
using Telravex.Acs.Services.Customer.Subscriptions;
using Telravex.Acs.Services.Customer.Subscriptions.Operations;
using Telravex.Acs.Tests.Hosting;
using Xunit;

namespace Telravex.Acs.Tests.Services.Entities
{
    /// <summary>006's ISubscriptions: a subscription reads back as set, its template included, also when set again.</summary>
    [Collection("Host")]
    public class SubscriptionsTests
    {
        private readonly ISubscriptions subscriptions;

        public SubscriptionsTests(HostFixture host)
        {
            // ISubscriptions proxy from the shared host under the name "Subscriptions".
            subscriptions = host.Channel<ISubscriptions>("Subscriptions");
        }

        [Fact]
        public void SubscriptionSetAgainByItsIdReadsBackAsSet()
        {
            // The seeded e-mail templates 5 (EmailSubscriptionConfirmation) and 6 (NewsletterConfirmation).
            string name = "Offers " + Guid.NewGuid().ToString("N").Substring(0, 8);
            // No SubscriptionId is sent, so this call adds the subscription; the id comes from the
            // response.
            long id = subscriptions.SetSubscription(new SetSubscriptionRequest { ShopId = 1, Name = name, Description = "Monthly", TemplateId = 6 }).SubscriptionId;
            Assert.Equal(6, subscriptions.GetSubscription(new GetSubscriptionRequest { SubscriptionId = id }).TemplateId);

            // Sending the id back must update that row and return the same id rather than add
            // another.
            Assert.Equal(id, subscriptions.SetSubscription(new SetSubscriptionRequest { SubscriptionId = id, ShopId = 1, Name = name + " weekly", Description = "Weekly", TemplateId = 5 }).SubscriptionId);
            GetSubscriptionResponse read = subscriptions.GetSubscription(new GetSubscriptionRequest { SubscriptionId = id });
            Assert.Equal(name + " weekly", read.Name);
            Assert.Equal("Weekly", read.Description);
            // The template has moved from 6 to 5 along with the name and description.
            Assert.Equal(5, read.TemplateId);
        }
    }
}
