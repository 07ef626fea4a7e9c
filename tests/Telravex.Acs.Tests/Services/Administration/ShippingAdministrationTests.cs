/*
 * Checks two shipping administration services through the host for shop 1. A carrier account is
 * stored, read back with its carrier's name, listed for the shop and deleted. A custom shipping
 * method on a carrier inserted straight into the database is listed with its amount, updated and
 * deleted. Both deletes go through Set with DoDelete raised. The listings are read again after
 * each change, so the stored state is checked rather than the object the call returned.
 */
using System;
using System.Linq;
using Telravex.Acs.Dal;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Store.CarrierAccountsAdministration;
using Telravex.Acs.Services.Store.CarrierAccountsAdministration.Operations;
using Telravex.Acs.Services.Store.CustomShippingMethodsAdministration;
using Telravex.Acs.Services.Store.CustomShippingMethodsAdministration.Operations;
using Telravex.Acs.Tests.Hosting;
using Xunit;

namespace Telravex.Acs.Tests.Services.Administration
{
    /// <summary>
    /// Through 006's administration services: a shop's carrier accounts and its custom shipping methods.
    /// </summary>
    [Collection("Host")]
    public class ShippingAdministrationTests
    {
        /// <summary>
        /// Carrier id given to the account; read back, the account's Name is "USPS".
        /// </summary>
        private const long Usps = 2;

        private readonly ICarrierAccountsAdministration accounts;
        private readonly ICustomShippingMethodsAdministration methods;

        public ShippingAdministrationTests(HostFixture host)
        {
            accounts = host.Channel<ICarrierAccountsAdministration>("CarrierAccountsAdministration");
            methods = host.Channel<ICustomShippingMethodsAdministration>("CustomShippingMethodsAdministration");
        }

        [Fact]
        public void CarrierAccountIsStoredReadListedAndDeleted()
        {
            // A random login so the account can be told apart from the others in the shop 1
            // listing.
            string login = "acct" + Guid.NewGuid().ToString("N").Substring(0, 8);
            DCCarrierAccount stored = accounts.SetCarrierAccount(new SetCarrierAccountRequest { CarrierAccount = new DCCarrierAccount { CarrierId = Usps, ShopId = 1, UserLogin = login, Password = "pw", AccountNumber = "N1", SortOrder = 2 } }).CarrierAccount;
            Assert.True(stored.Id > 0);

            DCCarrierAccount read = accounts.GetCarrierAccount(new GetCarrierAccountRequest { CarrierAccountId = stored.Id }).CarrierAccount;
            Assert.Equal(login, read.UserLogin);
            // No name is sent with the account, so Name comes from the carrier behind CarrierId.
            Assert.Equal("USPS", read.Name);
            Assert.Equal(1, read.ShopId);
            Assert.Contains(accounts.GetCarrierAccountsByShopId(new GetCarrierAccountsByShopIdRequest { ShopId = 1 }).CarrierAccounts, a => a.Id == stored.Id && a.AccountNumber == "N1");

            read.DoDelete = true;
            accounts.SetCarrierAccount(new SetCarrierAccountRequest { CarrierAccount = read });
            Assert.DoesNotContain(accounts.GetCarrierAccountsByShopId(new GetCarrierAccountsByShopIdRequest { ShopId = 1 }).CarrierAccounts, a => a.Id == stored.Id);
        }

        [Fact]
        public void CustomShippingMethodIsListedWithItsAmountInTheShopsCurrencyUntilDeleted()
        {
            long carrierId = NewCarrier();
            // No shop is set on the method, yet it appears in the shop 1 listing through the
            // carrier made for shop 1.
            DCCustomShippingMethod method = methods.SetCustomShippingMethod(new SetCustomShippingMethodRequest { CustomShippingMethod = new DCCustomShippingMethod { CarrierId = carrierId, Name = "Courier", SortOrder = 1, Amount = 8.25m } }).CustomShippingMethod;
            Assert.True(method.Id > 0);
            Assert.Equal(8.25m, Listed(method.Id).Amount);

            // The same object, now holding its Id, is sent again, so Set changes the stored
            // amount: 8.25 becomes 9.5.
            method.Amount = 9.5m;
            methods.SetCustomShippingMethod(new SetCustomShippingMethodRequest { CustomShippingMethod = method });
            Assert.Equal(9.5m, Listed(method.Id).Amount);

            method.DoDelete = true;
            methods.SetCustomShippingMethod(new SetCustomShippingMethodRequest { CustomShippingMethod = method });
            Assert.Null(Listed(method.Id));
        }

        /// <summary>
        /// SingleOrDefault gives null once the method is no longer listed, which the delete check
        /// relies on.
        /// </summary>
        private DCCustomShippingMethod Listed(long methodId)
        {
            return methods.GetCustomShippingMethodsAll(new GetCustomShippingMethodsAllRequest { ShopId = 1 }).CustomShippingMethods.SingleOrDefault(m => m.Id == methodId);
        }

        /// <summary>
        /// The carrier is inserted straight through the data context, and SubmitChanges fills
        /// CarrierId with the generated key.
        /// </summary>
        private static long NewCarrier()
        {
            var db = new TelravexCommerceServerDataContext();
            var carrier = new Carrier { ShopId = 1, Name = "Courier " + Guid.NewGuid().ToString("N").Substring(0, 8), WeightUnit = "Lbs", MinimumWeight = 0, MaximumWeight = 50, Active = true };
            db.Carriers.InsertOnSubmit(carrier);
            db.SubmitChanges();
            return carrier.CarrierId;
        }
    }
}
