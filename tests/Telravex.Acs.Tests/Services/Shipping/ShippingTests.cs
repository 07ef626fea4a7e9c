/*
 * Tests carriers, shipping methods, their per-currency prices, carrier rates for a cart and label
 * purchase, each through channels from the shared host fixture. NewCarrier and PricedMethod give
 * every test its own uniquely named carrier and a method priced in USD, so tests never depend on
 * one another's rows. UpsAccount and ShopAddress write directly to the database and return early
 * when their row is already there, so the order of the tests does not matter. The rate test
 * expects shop prices and carrier rates merged into one list sorted by price. The label test buys
 * a label, saves it under its shipment and reads it back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Telravex.Acs.Dal;
using Telravex.Acs.Dto.ShippingMethods;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages;
using Telravex.Acs.Services.Messages.Carriers;
using Telravex.Acs.Services.Messages.ShippingMethodPrices;
using Telravex.Acs.Services.Messages.ShippingMethods;
using Telravex.Acs.Tests.Hosting;
using Xunit;
using DtoAddress = Telravex.Acs.Dto.Addresses.Address;
using DtoContact = Telravex.Acs.Dto.Contacts.Contact;

namespace Telravex.Acs.Tests.Services.Shipping
{
    /// <summary>
    /// On 002's contracts: carriers, the shop's shipping methods and their prices, the carriers' rates for a
    /// cart and a label bought through eShip (the cost library and the eShip stand-in).
    /// </summary>
    [Collection("Host")]
    public class ShippingTests
    {
        /// <summary>
        /// Carrier id 1: accounts are stored under it, shipments are created for it, and offered
        /// rates are matched against it.
        /// </summary>
        private const long Ups = 1;

        private readonly ICarrierService carriers;
        private readonly IShippingMethodService methods;
        private readonly IShippingMethodPriceService prices;

        public ShippingTests(HostFixture host)
        {
            carriers = host.Channel<ICarrierService>("CarrierService");
            methods = host.Channel<IShippingMethodService>("ShippingMethodService");
            prices = host.Channel<IShippingMethodPriceService>("ShippingMethodPriceService");
        }

        [Fact]
        public void CartIsPricedByTheShopsMethodsAndTheCarriersRates()
        {
            // Rates for carrier 1 need its account to exist first. UpsAccount inserts the account
            // only if none is present.
            UpsAccount();
            // The destination country is looked up among the locations by its name.
            AddressesLogic.CreateAddress(Address("San Francisco", "94105", "CA"));
            // The method is created on a fresh carrier and then found by its id, so the 7.5 below
            // cannot come from another test's method.
            long methodId = PricedMethod(NewCarrier(), 7.5m);

            // Asks for shop 1's active methods for a 3 lb parcel from IL 62701 to CA 94105. Prices
            // are in USD and the list is sorted by price.
            List<ShippingMethodWitheShip> offered = methods.ReadActiveShippingMethodsByShopWitheShip(new GetActiveShippingMethodsByShopWitheShipRequest
            {
                ShopId = 1, Currency = "USD", SortSelection = ShippingMethodSortSelection.Price, Weight = 3, WeightUnit = WeightUnit.Lbs,
                AddressFrom = new DtoAddress { CountryCode = "US", StateCode = "IL", PostalCode = "62701" },
                AddressTo = Address("San Francisco", "94105", "CA")
            }).ShippingMethods;

            // Single fails if the shop's method appears zero times or twice. Its USD price comes
            // back exactly as stored: 7.5 in, 7.5 out.
            Assert.Equal(7.5m, offered.Single(m => m.ShippingMethodId == methodId).Prices[0].Amount);
            // At least one entry must be a carrier 1 rate with a positive USD amount, which shows
            // that carrier rates share the list with the shop's own prices.
            Assert.Contains(offered, m => m.CarrierId == Ups && m.Prices[0].Amount > 0 && m.Prices[0].Currency == "USD");
            // The first prices are compared with an ascending sort of themselves, so
            // SortSelection.Price must yield ascending order. For example, 7.5 must come before a
            // carrier rate of 12.
            Assert.Equal(offered.Select(m => m.Prices[0].Amount).OrderBy(a => a), offered.Select(m => m.Prices[0].Amount));
        }

        [Fact]
        public void LabelIsBoughtFromeShipAndStoredWithTheShipment()
        {
            // A label needs both the carrier account and a sender address on the shop contact
            // (contact 1). Each helper creates its row only once.
            UpsAccount();
            ShopAddress();
            // The recipient gets a unique email on every run. The contact's address is the
            // destination of the shipment.
            long contactId = ContactsLogic.CreateContact(new DtoContact { FirstName = "Ann", LastName = "Lee", Email = "label." + Guid.NewGuid().ToString("N") + "@example.com", Phone = "5550100", Address = Address("San Francisco", "94105", "CA") });
            // The shipment is created for carrier 1 with service type "03", the same service type
            // the label request below asks for.
            long shipmentId = ShipmentLogic.CreateShipment(contactId, Ups, "03", "UPS Ground", DateTime.Today);

            // PackageCount is 1 and exactly one PackageDetail is sent, so the request describes a
            // single package.
            List<eShipShippingLabelDetail> labels = methods.GetShippingLabelFromeShip(new GeteShipLabelsByShipmentFromeShipRequest
            {
                ShipmentId = shipmentId, ShopId = 1, ServiceType = "03", ShipDate = DateTime.Today, PackageCount = 1, Weight = 3, Quantity = 1,
                PackageDetails = new List<PackageDetail> { new PackageDetail { PackageNumber = 2, Weight = 3, Length = 10, Height = 5, Width = 8 } }
            }).eShipLabel;

            // One package must yield exactly one label. Its tracking number must start with "1Z"
            // and it must have a label image.
            eShipShippingLabelDetail label = Assert.Single(labels);
            Assert.StartsWith("1Z", label.TrackingNumber);
            Assert.False(string.IsNullOrEmpty(label.LabelImage));

            // ShipmentId is set on the label before saving, so the shipment query below can find
            // the stored row.
            label.ShipmentId = shipmentId;
            methods.SaveShippingLabelsByShipment(new SaveShipLabelsByShipmentRequest { LabelDetails = labels });
            // The read takes a list of shipment ids. Given only this shipment, it must return
            // exactly the one label just saved.
            eShipShippingLabelDetail stored = Assert.Single(methods.GetShippingLabelsByShipment(new GetShipLabelsByShipmentRequest { ShipmentIds = new List<long> { shipmentId } }).LabelDetails);
            Assert.Equal(label.TrackingNumber, stored.TrackingNumber);
        }

        [Fact]
        public void ActiveMethodsOfACarrierAreTheShownOnesPricedInTheCurrency()
        {
            long carrierId = NewCarrier();
            long shown = PricedMethod(carrierId, 5m);
            long hidden = PricedMethod(carrierId, 4m);
            // The update sends the method's full set of fields, with Active set to false, which
            // hides the 4-priced method.
            methods.Update(new UpdateShippingMethodRequest { ShippingMethodId = hidden, CarrierId = carrierId, Name = "Hidden", SortOrder = 1, Active = false });
            // This method is active but has no price, so it must not count as active in any
            // currency.
            methods.Create(new CreateShippingMethodRequest { CarrierId = carrierId, Name = "Unpriced", SortOrder = 1, Active = true });

            List<ShippingMethod> active = methods.ReadActiveByCarrierAndCurrency(new GetActiveShippingMethodsByCarrierAndCurrencyRequest { CarrierId = carrierId, Currency = "USD" }).ShippingMethods;

            // Only the shown method is returned, so both the inactive method and the unpriced
            // method are excluded.
            Assert.Equal(new[] { shown }, active.Select(m => m.ShippingMethodId));
            // All three methods are priced only in USD or not at all, so asking for EUR returns an
            // empty list rather than a fault.
            Assert.Empty(methods.ReadActiveByCarrierAndCurrency(new GetActiveShippingMethodsByCarrierAndCurrencyRequest { CarrierId = carrierId, Currency = "EUR" }).ShippingMethods);
        }

        [Fact]
        public void PriceIsAddedOncePerCurrencyOfAnExistingMethod()
        {
            long methodId = PricedMethod(NewCarrier(), 5m);

            // The method already has a USD price from PricedMethod, so a second USD price is
            // rejected with DuplicateShippingMethodPrice.
            Assert.Equal(ShippingMethodPriceFault.FaultDetail.DuplicateShippingMethodPrice,
                Assert.Throws<FaultException<ShippingMethodPriceFault>>(() => prices.Add(new AddShippingMethodPriceRequest { ShippingMethodId = methodId, Currency = "USD", Amount = 6m })).Detail.Detail);
            // Each of the three checks changes one field of an otherwise valid request. Here the
            // currency code XYZ gives CurrencyNotFound.
            Assert.Equal(ShippingMethodPriceFault.FaultDetail.CurrencyNotFound,
                Assert.Throws<FaultException<ShippingMethodPriceFault>>(() => prices.Add(new AddShippingMethodPriceRequest { ShippingMethodId = methodId, Currency = "XYZ", Amount = 6m })).Detail.Detail);
            // Method id 987654321 is assumed not to exist, which gives ShippingMethodNotFound.
            Assert.Equal(ShippingMethodPriceFault.FaultDetail.ShippingMethodNotFound,
                Assert.Throws<FaultException<ShippingMethodPriceFault>>(() => prices.Add(new AddShippingMethodPriceRequest { ShippingMethodId = 987654321, Currency = "USD", Amount = 6m })).Detail.Detail);

            // The method has no EUR price until its USD price is moved to EUR.
            GetShippingMethodPriceByCurrencyRequest inEuros = new GetShippingMethodPriceByCurrencyRequest { ShippingMethodId = methodId, Currency = "EUR" };
            // A currency with no price returns a null Price instead of raising a fault.
            Assert.Null(prices.ReadByShippingMethodAndCurrency(inEuros).Price);
            long priceId = prices.ReadByShippingMethod(new GetShippingMethodPricesByShippingMethodRequest { ShippingMethodId = methodId }).Prices.Single().ShippingMethodPriceId;
            // Updating by price id moves that one price row from USD 5 to EUR 7, keeping the same
            // ShippingMethodPriceId.
            prices.UpdateByShippingMethodAndCurrency(new UpdateShippingMethodPriceByShippingMethodAndCurrencyRequest { ShippingMethodPriceId = priceId, ShippingMethodId = methodId, Currency = "EUR", Amount = 7m });
            Assert.Equal(7m, prices.ReadByShippingMethodAndCurrency(inEuros).Price.Amount);
            // A newly created method still gets a single USD price, so the move above changed only
            // the row it was given.
            Assert.Equal("USD", prices.ReadByShippingMethod(new GetShippingMethodPricesByShippingMethodRequest { ShippingMethodId = PricedMethod(NewCarrier(), 5m) }).Prices.Single().Currency);
        }

        [Fact]
        public void InvalidRequestIsAValidationFaultAndAnUnknownCarrierIsNotFound()
        {
            // An empty name fails validation before any carrier is created. The fault names the
            // operation, CreateCarrier, and lists at least one error.
            FaultException<ValidationFault> invalid = Assert.Throws<FaultException<ValidationFault>>(() => carriers.CreateCarrier(new CreateCarrierRequest { ShopId = 1, Name = "", SupportedWeightUnits = Telravex.Acs.Dto.Carriers.WeightUnit.Lbs, Active = true }));
            Assert.Equal("CreateCarrier", invalid.Detail.OperationName);
            Assert.NotEmpty(invalid.Detail.Errors);

            // Carrier id 987654321 is assumed not to exist, so the read faults with
            // CarrierNotFound instead of returning null.
            Assert.Equal(CarrierFault.FaultDetail.CarrierNotFound,
                Assert.Throws<FaultException<CarrierFault>>(() => carriers.GetCarrier(new GetCarrierRequest { CarrierId = 987654321 })).Detail.Detail);
        }

        /// <summary>
        /// Creates an active carrier in shop 1 that supports pounds, with an 8-hex suffix that
        /// keeps its name unique, and returns its new id.
        /// </summary>
        private long NewCarrier()
        {
            return carriers.CreateCarrier(new CreateCarrierRequest { ShopId = 1, Name = "Courier " + Guid.NewGuid().ToString("N").Substring(0, 8), SupportedWeightUnits = Telravex.Acs.Dto.Carriers.WeightUnit.Lbs, Active = true }).CarrierId;
        }

        /// <summary>
        /// Creates an active method on the given carrier and gives it one USD price of amount, then
        /// returns the method's id. The name is "Method " plus the amount, for example "Method
        /// 7.5", which is not unique, so tests always identify methods by id.
        /// </summary>
        private long PricedMethod(long carrierId, decimal amount)
        {
            long methodId = methods.Create(new CreateShippingMethodRequest { CarrierId = carrierId, Name = "Method " + amount, SortOrder = 1, Active = true }).ShippingMethodId;
            prices.Add(new AddShippingMethodPriceRequest { ShippingMethodId = methodId, Currency = "USD", Amount = amount });
            return methodId;
        }

        /// <summary>
        /// Builds a US address on a fixed street. The state code fills both State and StateCode.
        /// </summary>
        private static DtoAddress Address(string city, string postalCode, string stateCode)
        {
            return new DtoAddress { Street = "1 Market St", City = city, PostalCode = postalCode, State = stateCode, StateCode = stateCode, Country = "United States", CountryCode = "US" };
        }

        /// <summary>The shop's UPS account (set up by the carrier accounts administration, 006), once.</summary>
        private static void UpsAccount()
        {
            // The check is by carrier id only, so the account is inserted once per database,
            // whichever test or run reaches this first.
            var db = new TelravexCommerceServerDataContext();
            if (db.CarrierAccounts.Any(a => a.CarrierId == Ups))
                return;
            db.CarrierAccounts.InsertOnSubmit(new CarrierAccount { CarrierId = Ups, ShopId = 1, UserLogin = "shipper", Password = "secret", AccessKey = "ACCESSKEY", AccountNumber = "A1B2C3" });
            db.SubmitChanges();
        }

        /// <summary>The shop's own contact, the sender of its labels, gets an address, once.</summary>
        private static void ShopAddress()
        {
            var db = new TelravexCommerceServerDataContext();
            // Single throws if contact 1 does not exist. An address is created and attached only
            // when the contact has none.
            Telravex.Acs.Dal.Contact shopContact = db.Contacts.Single(c => c.ContactId == 1);
            if (shopContact.AddressId != null)
                return;
            shopContact.AddressId = AddressesLogic.CreateAddress(Address("Springfield", "62701", "IL")).AddressId;
            db.SubmitChanges();
        }
    }
}
