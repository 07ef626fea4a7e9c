/*
 * Runs the business objects directly against the shared database that the "Database" collection's
 * fixture creates. Each test stores objects, reads them back through a fresh instance, a static
 * getter or a collection query, and asserts what came back. Most tests make their own rows, with
 * GUID-based logins or names and ids from NewShopId, so they do not match rows left by other
 * tests. Some rely on values the fresh database is expected to hold, such as shop 1's
 * configuration values and payment type 1. Several tests check that a second Store on a loaded
 * object changes only what was edited and keeps the rest, such as a property bag, discounts or an
 * email.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telravex.Acs.BusinessObjects;
using Xunit;
using AppConfig = Telravex.Acs.Dal.AppConfig;
using GatewayConfiguration = Telravex.Acs.Dal.GatewayConfiguration;
using TelravexCommerceServerDataContext = Telravex.Acs.Dal.TelravexCommerceServerDataContext;

namespace Telravex.Acs.Tests.BusinessObjects
{
    /// <summary>The business-object rules that the customer, shop, discount and payment jobs rest on.</summary>
    [Collection("Database")]
    public class BusinessObjectsTests
    {
        /// <summary>
        /// Gives a number unlikely to be used yet, for shops, products, departments, orders and
        /// variations. It takes a new GUID's hash, makes it non-negative and adds 1000 as a long,
        /// so a hash of -42 gives 1042 and every result is at least 1000.
        /// </summary>
        private static long NewShopId()
        {
            return Math.Abs(Guid.NewGuid().GetHashCode()) + 1000L;
        }

        /// <summary>
        /// Stores a contact with its address, one mobile phone and an email in a single Store call,
        /// then reads each part back through BOContact.GetContact.
        /// </summary>
        [Fact]
        public void ContactIsRestoredWithItsAddressStreetsPhonesAndEmail()
        {
            IBOPhoneDictionary phones = new BOPhoneDictionary();
            phones.Add(new BOPhone(PhoneType.Mobile, string.Empty, "555-0101"));
            IBOContact contact = new BOContact
            {
                Address = new BOAddress { City = "Springfield", Country = "Freedonia", Street1 = "Main", Street2 = "Apt4" },
                EmailAddress = "ann@example.com",
                FirstName = "Ann",
                LastName = "Archer",
                Phones = phones
            };
            contact.Store();

            IBOContact restored = BOContact.GetContact(contact.Id);
            Assert.Equal("Archer", restored.LastName);
            Assert.Equal("ann@example.com", restored.EmailAddress);
            Assert.Equal("Main", restored.Address.Street1);
            Assert.Equal("Apt4", restored.Address.Street2);
            Assert.Equal("Springfield", restored.Address.City);
            Assert.Equal("Freedonia", restored.Address.Country);
            // The phone is read back by its type, so the stored phone must keep Mobile as its
            // type.
            Assert.Equal("555-0101", restored.Phones.GetNumber(PhoneType.Mobile));

            // Keeping Street1 as it reads rewrites the same street.
            restored.Address.Street1 = restored.Address.Street1;
            // Street joins Street1 and Street2 with Environment.NewLine, so the assignment above
            // must have left both parts as they were.
            Assert.Equal("Main" + Environment.NewLine + "Apt4", restored.Address.Street);

            // A first line with spaces keeps all its words beside a second line with spaces.
            restored.Address.Street = "12 Main St";
            restored.Address.Street2 = "Apt 4";
            // Setting the whole Street to a one-line value with spaces, and then Street2, must not
            // split that value at a space: Street1 stays "12 Main St".
            Assert.Equal("12 Main St", restored.Address.Street1);
            Assert.Equal("Apt 4", restored.Address.Street2);

            // A city set before any level is read keeps the stored country.
            IBOAddress moved = new BOAddress(restored.Address.Id);
            moved.Restore();
            // City is set right after Restore, before Country or any other part has been read.
            moved.City = "Shelbyville";
            Assert.Equal("Freedonia", moved.Country);
            moved.Store();
            // A new instance is restored from the database, so the check reads what Store wrote
            // and not the in-memory object.
            moved = new BOAddress(restored.Address.Id);
            moved.Restore();
            Assert.Equal("Shelbyville Freedonia", moved.City + " " + moved.Country);
        }

        /// <summary>
        /// Restoring a phone from only its Id must fill its number and its type, which Type gives
        /// as the enum's name, "Mobile".
        /// </summary>
        [Fact]
        public void PhoneRestoredByItsIdReadsItsType()
        {
            IBOPhoneDictionary phones = new BOPhoneDictionary();
            phones.Add(new BOPhone(PhoneType.Mobile, string.Empty, "555-0102"));
            IBOContact contact = new BOContact { FirstName = "Di", LastName = "Dunn", Phones = phones };
            contact.Store();

            // contact.Phones is indexed by PhoneType; the test relies on the Store above having
            // given the phone its Id.
            IBOPhone phone = new BOPhone { Id = contact.Phones[PhoneType.Mobile].Id };
            phone.Restore();
            Assert.Equal("555-0102", phone.Number);
            Assert.Equal("Mobile", phone.Type);
        }

        /// <summary>
        /// An update that changes only the login must keep the property bag written on insert.
        /// </summary>
        [Fact]
        public void CustomerUpdateKeepsItsPropertyBag()
        {
            // The login is made unique with a GUID, and BOShop(1) refers to shop 1 of the fresh
            // database.
            IBOCustomer customer = new BOCustomer { Shop = new BOShop(1), UserLogin = "bag-" + Guid.NewGuid(), UserId = Guid.NewGuid() };
            customer.PropertyBag.Items["colour"] = "red";
            customer.Store();

            IBOCustomer loaded = BOCustomer.GetCustomer(customer.Id);
            Assert.Equal("red", loaded.PropertyBag.Items["colour"]);
            loaded.UserLogin = loaded.UserLogin + "-renamed";
            loaded.Store();

            // Read through a fresh GetCustomer, so the bag is checked as stored after the update.
            Assert.Equal("red", BOCustomer.GetCustomer(customer.Id).PropertyBag.Items["colour"]);
        }

        /// <summary>
        /// Two discounts are stored with the customer. After one is edited and the customer is
        /// stored again, both must remain, the edited one with its new amount.
        /// </summary>
        [Fact]
        public void CustomerUpdateKeepsAnUnchangedDiscountBesideAnEditedOne()
        {
            IBOCustomer customer = new BOCustomer { Shop = new BOShop(1), UserLogin = "discounts-" + Guid.NewGuid(), UserId = Guid.NewGuid() };
            customer.Discounts.Add(new BOCustomerDiscount { Name = "Loyal", Amount = 5m });
            customer.Discounts.Add(new BOCustomerDiscount { Name = "Staff", Amount = 8m });
            customer.Store();

            IBOCustomer loaded = BOCustomer.GetCustomer(customer.Id);
            loaded.Discounts.Single(d => d.Name == "Staff").Amount = 9m;
            loaded.UserLogin = loaded.UserLogin + "-renamed";
            loaded.Store();

            IBOCustomerDiscountCollection stored = BOCustomer.GetCustomer(customer.Id).Discounts;
            // Each discount becomes name:amount with the amount formatted without decimals (9m
            // gives "Staff:9"), and the list is sorted, so the check does not depend on the order
            // the collection returns.
            Assert.Equal(new[] { "Loyal:5", "Staff:9" }, stored.Select(d => d.Name + ":" + d.Amount.ToString("0")).OrderBy(d => d));
        }

        /// <summary>
        /// A purchase discount valid from yesterday to tomorrow, for totals of 100 to 1000, must be
        /// found for a total of 500 in its own shop and must take its flat 20 off that total.
        /// </summary>
        [Fact]
        public void PurchaseDiscountTakesItsAmountOffATotalWithinItsBand()
        {
            long shopId = NewShopId();
            IBOPurchaseDiscount discount = new BOPurchaseDiscount
            {
                ShopId = shopId,
                Name = "Spend 100 save 20",
                Amount = 20m,
                MinimumPurchase = 100m,
                MaximumPurchase = 1000m,
                StartDate = DateTime.Now.AddDays(-1),
                EndDate = DateTime.Now.AddDays(1)
            };
            discount.Store();

            IBOPurchaseDiscountCollection found = new BOPurchaseDiscountCollection();
            // The shop id is new to this test, so the discount stored above is the only one Single
            // can meet.
            found.GetByPurchase(500m, shopId);
            Assert.Equal(20m, found.Single().CalculateDiscount(500m));
        }

        /// <summary>
        /// A product discount moved to a second product and then edited again must end up on the
        /// second product only, with its original Id and the last amount.
        /// </summary>
        [Fact]
        public void ProductDiscountMovedToAnotherProductTakesAFurtherEdit()
        {
            long first = NewShopId(), second = NewShopId();
            // A discount of another kind first, so that the discount's id and its link's id differ.
            new BOPurchaseDiscount { ShopId = first, Name = "Spend more", Amount = 1m }.Store();
            // The product ids are numbers from NewShopId, so no other discount sits on either
            // product.
            IBOProductDiscount discount = new BOProductDiscount { Name = "Crate sale", Amount = 3m, Product = new BOProduct(first) };
            discount.Store();

            IBOProductDiscountCollection stored = new BOProductDiscountCollection();
            stored.GetByProductId(first);
            IBOProductDiscount loaded = Assert.Single(stored);
            // The first Store moves the discount to the second product. The second Store changes
            // only the amount, and the Id check below shows that it must update the same discount
            // rather than add one.
            loaded.Product = new BOProduct(second);
            loaded.Store();
            loaded.Amount = 4m;
            loaded.Store();

            IBOProductDiscountCollection moved = new BOProductDiscountCollection();
            moved.GetByProductId(second);
            Assert.Equal(discount.Id, Assert.Single(moved).Id);
            Assert.Equal(4m, moved[0].Amount);
            stored = new BOProductDiscountCollection();
            stored.GetByProductId(first);
            // Nothing is left on the first product after the move.
            Assert.Empty(stored);
        }

        /// <summary>
        /// A discount loaded through its department's collection and flagged DoDelete must be
        /// removed by its own Store.
        /// </summary>
        [Fact]
        public void LoadedDepartmentDiscountIsDeletedFromItsDepartment()
        {
            long department = NewShopId();
            new BODepartmentDiscount { Name = "Aisle sale", Percentage = 5, Department = new BODepartment(department) }.Store();

            IBODepartmentDiscountCollection stored = new BODepartmentDiscountCollection();
            stored.GetByDepartmentId(department);
            // Assert.Single returns the one element, so DoDelete is set on the loaded discount
            // itself.
            Assert.Single(stored).DoDelete = true;
            stored[0].Store();

            stored = new BODepartmentDiscountCollection();
            stored.GetByDepartmentId(department);
            Assert.Empty(stored);
        }

        /// <summary>
        /// A product's image link is created by the data context's procedure to the variation
        /// image's Id. Deleting the variation image must empty the variation's image list while the
        /// link found by that image id stays.
        /// </summary>
        [Fact]
        public void DeletedVariationImageLeavesTheProductsLinkToTheSameImage()
        {
            long id = NewShopId();
            BOProductVariationImage variationImage = new BOProductVariationImage { ImageUrl = "shared-" + id + ".png", ProductVariationId = id, IsDefault = true };
            variationImage.Store();
            using (Telravex.Acs.Dal.TelravexCommerceServerDataContext db = new Telravex.Acs.Dal.TelravexCommerceServerDataContext())
            {
                long? productImageId = null;
                // The product id is the same number as the variation id, and the ref argument is
                // not read afterwards.
                db.ProductImageCreate(id, variationImage.Id, true, ref productImageId);
            }

            variationImage.DoDelete = true;
            variationImage.Store();

            BOProductVariationImageCollection variationImages = new BOProductVariationImageCollection();
            variationImages.GetByProductVariation(id);
            Assert.Empty(variationImages);
            BOProductImageCollection productImages = new BOProductImageCollection();
            productImages.GetByImageId(variationImage.Id);
            Assert.Single(productImages);
        }

        /// <summary>
        /// Reads seeded values for shop 1 in two ways: through BOShop's Configurations indexer and
        /// through a dictionary loaded by shop id.
        /// </summary>
        [Fact]
        public void ShopReadsItsConfigurationValues()
        {
            Assert.Equal("10", new BOShop(1).Configurations["PrimaryItemsPerPage"].Value);

            IBOShopConfigurationDictionary configurations = new BOShopConfigurationDictionary();
            configurations.GetByShopId(1);
            Assert.Equal("noimage.png", configurations.GetConfigValue("NoImageFileName"));
        }

        /// <summary>
        /// Store on the dictionary as a whole, not on the entry, must carry out a DoDelete set on
        /// one of its entries.
        /// </summary>
        [Fact]
        public void ConfigurationDictionaryStoreDeletesAValueFlaggedForDeletion()
        {
            long shopId = NewShopId();
            new BOShopConfiguration { Name = "Banner", Value = "on", Shop = new BOShop(shopId) }.Store();

            BOShopConfigurationDictionary configurations = new BOShopConfigurationDictionary();
            configurations.GetByShopId(shopId);
            configurations["Banner"].DoDelete = true;
            configurations.Store();

            configurations = new BOShopConfigurationDictionary();
            configurations.GetByShopId(shopId);
            Assert.Empty(configurations);
        }

        /// <summary>
        /// A gateway configuration whose setting is written straight through the data context must
        /// read that setting's name and its category's name.
        /// </summary>
        [Fact]
        public void GatewayConfigurationReadsTheCategoryOfItsSetting()
        {
            IBOAppConfigCategory category = new BOAppConfigCategory { Name = "Gateway logins" };
            category.Store();
            long id;
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                AppConfig setting = new AppConfig { AppConfigCategoryId = category.Id, Name = "Login", Value = "demo" };
                db.AppConfigs.InsertOnSubmit(setting);
                // This first SubmitChanges gives the setting its AppConfigId, which the next line
                // copies into the gateway row; read before the insert it would still hold its
                // default.
                db.SubmitChanges();
                GatewayConfiguration configuration = new GatewayConfiguration { PaymentGatewayId = 1, AppConfigId = setting.AppConfigId };
                db.GatewayConfigurations.InsertOnSubmit(configuration);
                db.SubmitChanges();
                id = configuration.GatewayConfigurationId;
            }

            IBOGatewayConfiguration stored = new BOGatewayConfiguration(id);
            stored.Restore();
            Assert.Equal("Login", stored.Name);
            Assert.Equal("Gateway logins", stored.AppConfigCategory.Name);
        }

        /// <summary>
        /// A generic payment stored on an order is read back through the order's payment collection
        /// as an IBOGenericPayment, with its type name, amount and code.
        /// </summary>
        [Fact]
        public void StoredPaymentIsReadBackAsItsPaymentType()
        {
            long orderId = NewShopId();
            IBOGenericPayment payment = new BOGenericPayment { Amount = 12.5m, Code = "PO-1", Order = new BOOrder(orderId) };
            // Type 1 is the one whose name the test later expects to be "GenericPayment".
            payment.GenericPaymentType = new BOGenericPaymentType(1);
            payment.Store();

            IBOPaymentCollection payments = new BOPaymentCollection();
            payments.GetByOrderId(orderId);
            IBOGenericPayment restored = Assert.IsAssignableFrom<IBOGenericPayment>(payments.Single());
            Assert.Equal("GenericPayment", restored.PaymentType.Name);
            Assert.Equal(12.5m, restored.Amount);
            Assert.Equal("PO-1", restored.Code);
        }

        /// <summary>
        /// Renaming a restored warehouse and storing it must keep the email it was created with.
        /// </summary>
        [Fact]
        public void WarehouseUpdateKeepsItsEmail()
        {
            IBOWarehouse warehouse = new BOWarehouse { Name = "Depot " + Guid.NewGuid(), EmailAddress = "depot@example.com", Address = new BOAddress { City = "Austin" } };
            warehouse.Store();

            IBOWarehouse renamed = new BOWarehouse(warehouse.Id);
            renamed.Restore();
            renamed.Name = renamed.Name + "-renamed";
            renamed.Store();

            IBOWarehouse stored = new BOWarehouse(warehouse.Id);
            stored.Restore();
            Assert.Equal("depot@example.com", stored.EmailAddress);
        }

        /// <summary>
        /// An email changed on a restored contact is stored, both for a contact that had one and
        /// for a contact stored without any.
        /// </summary>
        [Fact]
        public void ContactUpdateKeepsTheNewEmail()
        {
            IBOContact contact = new BOContact { FirstName = "Bo", LastName = "Baker", EmailAddress = "old@example.com" };
            contact.Store();

            IBOContact changed = new BOContact(contact.Id);
            changed.Restore();
            changed.EmailAddress = "new@example.com";
            // The new value must be readable at once, before any Store.
            Assert.Equal("new@example.com", changed.EmailAddress);
            changed.Store();
            Assert.Equal("new@example.com", BOContact.GetContact(contact.Id).EmailAddress);

            // This contact starts with no email, so the Store below must add one rather than
            // change an existing one.
            IBOContact without = new BOContact { FirstName = "Cy", LastName = "Carter" };
            without.Store();
            changed = new BOContact(without.Id);
            changed.Restore();
            changed.EmailAddress = "cy@example.com";
            changed.Store();
            Assert.Equal("cy@example.com", BOContact.GetContact(without.Id).EmailAddress);
        }
    }
}
