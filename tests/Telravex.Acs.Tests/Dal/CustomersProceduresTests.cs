/*
 * Exercises the customer, contact, phone, location and property bag procedures against a real
 * database. A customer is built in steps. An ASP.NET membership user comes first, and its provider
 * key becomes the customer's user key. An email and a default contact follow, so the searches have
 * names and addresses to return. Shop ids and names are made from GUIDs so tests keep apart, and
 * the checks cover paging, counts, case handling and what a delete takes with it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Security;
using Telravex.Acs.Dal;
using Xunit;

namespace Telravex.Acs.Tests.Dal
{
    /// <summary>The customers-and-contacts procedures that the customer, user and location jobs rest on.</summary>
    [Collection("Database")]
    public class CustomersProceduresTests
    {
        private static long NewShopId()
        {
            // Gives a shop id of at least 1000 from a GUID's hash code.
            return Math.Abs(Guid.NewGuid().GetHashCode()) + 1000L;
        }

        /// <summary>A customer with a membership user (in the role, when given) and a default contact.</summary>
        private static long CreateCustomer(long shopId, string login, string lastName, string role)
        {
            // A GUID user name keeps membership names apart, while the readable login is what the
            // customer row stores.
            string userName = Guid.NewGuid().ToString();
            MembershipUser user = Membership.CreateUser(userName, "secret-password", login + "@example.com");
            if (role != null)
            {
                Roles.AddUserToRole(userName, role);
            }
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                long? customerId = 0;
                // ProviderUserKey becomes a Guid through its string form; customerId receives the
                // new customer's id.
                db.CustomerCreate(shopId, login, new Guid(user.ProviderUserKey.ToString()), null, null, ref customerId);
                long? emailId = 0;
                db.EmailCreate(login + "@example.com", ref emailId);
                long? contactId = 0;
                db.ContactCreate("Ann", lastName, null, emailId, customerId, true, false, false, shopId, null, null, null, ref contactId);
                return customerId.Value;
            }
        }

        [Fact]
        public void CustomerSearchPagesTheShopsCustomersOfTheRoleAndCountsThemAll()
        {
            long shopId = NewShopId();
            CreateCustomer(shopId, "alpha", "Archer", "Customer");
            CreateCustomer(shopId, "bravo", "Baker", "Customer");
            CreateCustomer(shopId, "charlie", "Carter", "Customer");
            // Delta is in another role, so the role filter leaves three customers.
            CreateCustomer(shopId, "delta", "Dyer", "Manager");

            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                int? total = 0;
                // By LastName descending the three are Carter, Baker, Archer. Page 2 of size 2
                // holds only Archer, while total counts all three.
                List<Customer_ReadBySearchResult> page = db.CustomerReadBySearch(shopId, "Customer", "", "LastName", "DESC", 2, 2, ref total).ToList();
                Assert.Equal(3, total);
                Assert.Equal(new[] { "Archer" }, page.Select(r => r.LastName));
                Assert.Equal("alpha@example.com", page[0].Email);

                // Lower-case "bak" finds Baker, so the search ignores case. The same total
                // variable is overwritten with 1, and Username holds the login, not the GUID
                // membership name.
                List<Customer_ReadBySearchResult> found = db.CustomerReadBySearch(shopId, "Customer", "bak", "LastName", "ASC", 1, 10, ref total).ToList();
                Assert.Equal(1, total);
                Assert.Equal("bravo", found.Single().Username);
            }
        }

        [Fact]
        public void UserSearchPagesTheShopsCustomersWithTheirContacts()
        {
            long shopId = NewShopId();
            CreateCustomer(shopId, "echo", "Evans", null);
            CreateCustomer(shopId, "foxtrot", "Fisher", null);
            CreateCustomer(shopId, "golf", "Evans", null);

            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                int? total = 0;
                // "evans" matches the last names of echo and golf only; total counts both, while
                // the page returned holds golf alone.
                List<Customer> page = db.UserReadBySearch(shopId, "evans", "UserName", "ASC", 1, 2, ref total).ToList();
                Assert.Equal(2, total);
                Assert.Equal("golf", page.Single().UserLogin);
                Assert.Equal("golf@example.com", page.Single().Contacts[0].Email.EmailAddress);
            }
        }

        [Fact]
        public void CustomerIsFoundByShopAndLoginOnlyInItsShop()
        {
            long shopId = NewShopId();
            long customerId = CreateCustomer(shopId, "hotel", "Hill", "Customer");

            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                // "HOTEL" finds the customer made with "hotel", so the login match ignores case.
                Customer customer = db.CustomerReadByShopIdAndUserLogin(shopId, "HOTEL").FirstOrDefault();
                Assert.Equal(customerId, customer.CustomerId);
                Assert.False(string.IsNullOrEmpty(customer.UserName));
                // The same login under the next shop id, or an unknown login in this shop, finds
                // nothing.
                Assert.Null(db.CustomerReadByShopIdAndUserLogin(shopId + 1, "hotel").FirstOrDefault());
                Assert.Null(db.CustomerReadByShopIdAndUserLogin(shopId, "india").FirstOrDefault());
            }
        }

        [Fact]
        public void DeletedContactTakesItsPhonesWithIt()
        {
            long? contactId = 0;
            long? phoneId = 0;
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                db.ContactCreate("Jo", "Jones", null, null, null, false, false, false, null, null, null, null, ref contactId);
                db.ContactAddPhone(contactId, 3, null, "555-0100", ref phoneId);
                long? samePhoneId = 0;
                // A second phone of the same type 3 returns the same phone id, and the number read
                // back is the second one, so the call replaces the number rather than adding a
                // phone.
                db.ContactAddPhone(contactId, 3, null, "555-0199", ref samePhoneId);
                Assert.Equal(phoneId, samePhoneId);
                Assert.Equal("555-0199", db.PhoneReadById(phoneId.Value).Single().Number);

                db.ContactDelete(contactId.Value);
            }
            // A new context reads the database after the delete, which must remove the contact,
            // its phone links and the phone row.
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                Assert.Empty(db.ContactReadById(contactId.Value));
                Assert.Empty(db.ContactPhoneReadByContactId(contactId.Value));
                Assert.Empty(db.PhoneReadById(phoneId.Value));
            }
        }

        [Fact]
        public void LocationOfAnExistingNameUnderTheSameParentIsNotCreatedAgain()
        {
            // The GUID keeps the country name unique, so the first create below returns 1 for a
            // new row.
            string country = "Country-" + Guid.NewGuid().ToString("N");
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                long? countryId = 0;
                Assert.Equal(1, db.LocationCreate(1, null, country, "CC", 0, false, ref countryId));
                long? stateId = 0;
                db.LocationCreate(2, countryId, "State", string.Empty, 0, false, ref stateId);

                Location again = new Location { TypeId = 1, Name = country };
                // Creating type 1 with the same name and no parent returns 0 and writes the
                // existing country's id into the entity instead of adding a row.
                Assert.Equal(0, db.LocationCreate(again));
                Assert.Equal(countryId, again.LocationId);

                List<Location> hierarchy = db.LocationReadHierarchyById(stateId.Value).ToList();
                // The hierarchy runs from the state up to its parent, giving the type names State
                // then Country.
                Assert.Equal(new[] { "State", "Country" }, hierarchy.Select(l => l.LocationType.Name));
                // The first 12 characters are "Country-" plus four hex digits, so part of the name
                // is enough to find the country.
                Assert.Equal(countryId, db.LocationReadBySearchString("Country", country.Substring(0, 12)).First().LocationId);
            }
        }

        [Fact]
        public void PropertyItemsWithoutABagGoIntoOneNewBag()
        {
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                long? bagId = null;
                // bagId is null on the way in and receives a new bag's id through ref, so the next
                // call passes that id and adds to the same bag.
                db.PropertyItem_Create(bagId, "CIMProfileId", "11", ref bagId);
                db.PropertyItem_Create(bagId, "CIMPaymentProfileId", "22", ref bagId);

                PropertyBag bag = db.PropertyBags.Single(b => b.PropertyBagId == bagId.Value);
                Assert.Equal(new[] { "11", "22" }, bag.PropertyItems.OrderBy(i => i.PropertyItemId).Select(i => i.Value));

                db.PropertyBag_DeleteItems(bagId);
                Assert.Empty(db.PropertyItems.Where(i => i.PropertyBagId == bagId.Value));
            }
        }
    }
}
