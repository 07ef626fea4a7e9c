/*
 * Tests the affiliate service through a host channel. NewAffiliate builds a fully filled affiliate
 * with a random code; it is created and then looked up by shop and code. Creating the same
 * affiliate twice shows that a code can be claimed only once per shop. The lookup test also checks
 * that scalar fields such as phone and purchase percentage survive the round trip.
 */
using System;
using System.ServiceModel;
using Telravex.Acs.Dto.Addresses;
using Telravex.Acs.Dto.Affiliates;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages.Affiliates;
using Telravex.Acs.Tests.Hosting;
using Xunit;

namespace Telravex.Acs.Tests.Services.Customers
{
    /// <summary>
    /// Affiliates (IAffiliateService).
    /// </summary>
    [Collection("Host")]
    public class AffiliateServiceTests
    {
        private readonly IAffiliateService affiliates;

        public AffiliateServiceTests(HostFixture host)
        {
            affiliates = host.Channel<IAffiliateService>("AffiliateService");
        }

        [Fact]
        public void AffiliateIsFoundByItsCode()
        {
            Affiliate affiliate = NewAffiliate();
            long affiliateId = affiliates.CreateAffiliate(new CreateAffiliateRequest { Affiliate = affiliate }).AffiliateId;

            Affiliate read = affiliates.ReadAffiliateByCode(new ReadAffiliateByCodeRequest { ShopId = 1, Code = affiliate.Code }).Affiliate;
            Assert.Equal(affiliateId, read.Id);
            Assert.Equal("555-0199", read.Phone);
            Assert.Equal(5m, read.PurchasePercentage);
        }

        [Fact]
        public void CodeIsTakenOncePerShop()
        {
            Affiliate affiliate = NewAffiliate();
            affiliates.CreateAffiliate(new CreateAffiliateRequest { Affiliate = affiliate });

            // The very same object is sent again, so its code repeats in shop 1 and the service
            // answers with a duplicate-code fault. On this fault type the detail is read from
            // DetailInfo rather than Detail.
            FaultException<AffiliateFault> fault = Assert.Throws<FaultException<AffiliateFault>>(() => affiliates.CreateAffiliate(new CreateAffiliateRequest { Affiliate = affiliate }));
            Assert.Equal(AffiliateFault.Detail.DuplicateAffiliateCode, fault.Detail.DetailInfo);
        }

        /// <summary>
        /// Builds a shop 1 affiliate whose code is made from a full GUID, so each call yields a
        /// code no earlier run used. It also sets a nested address, so address data is sent as part
        /// of the create.
        /// </summary>
        private static Affiliate NewAffiliate()
        {
            return new Affiliate
            {
                ShopId = 1,
                Code = "A" + Guid.NewGuid().ToString("N"),
                Name = "Partner",
                Email = "partner@localhost",
                Url = "http://partner/",
                Phone = "555-0199",
                PurchasePercentage = 5m,
                Address = new Address { Street = "2 Side St", City = "Springfield", PostalCode = "12345" }
            };
        }
    }
}
