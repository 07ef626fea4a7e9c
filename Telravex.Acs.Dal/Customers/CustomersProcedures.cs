/*
 * Adds the customer area's tables to the data context, along with methods shaped like stored
 * procedures. Most write methods return a count of rows, or 0 when nothing was found to change,
 * and hand new ids back through ref or out parameters. Reads return ISingleResult wrappers over a
 * query or a loaded list. Simple entity writes go through CustomersInsert, CustomersUpdate and
 * CustomersDelete, which run inside CustomersWrite and copy values between the caller's object and
 * a row of the write context by reflecting over the ColumnAttribute-marked properties. Writes that
 * touch several tables load, change and submit their rows inside one CustomersWrite lambda.
 * Customer reads pass through CustomersWithUser to add membership data, and the two searches share
 * the sort and paging helpers, counting matches before a page is cut.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace Telravex.Acs.Dal
{
    /// <summary>
    /// Customers and contacts: customers, contacts, addresses, e-mails, phones, locations, affiliates,
    /// customer groups, traits, subscriptions, secret questions and property bags. The tables of the
    /// area and the methods that were its stored procedures, written over those tables.
    /// Reads run in this context, so their rows are tracked here as a procedure's entity rows were.
    /// Writes run in a context of their own, as a procedure wrote straight to the database: they
    /// neither submit this context's pending changes nor change the keys of rows it tracks.
    /// </summary>
    public partial class TelravexCommerceServerDataContext
    {
        #region Tables

        /// <summary>
        /// Each table property hands out this context's table for its entity, so queries built on
        /// it run here and their rows enter this context's identity cache. The write methods don't
        /// use these properties; they use the tables of their own write context.
        /// </summary>
        public Table<Address> Addresses
        {
            get { return GetTable<Address>(); }
        }

        public Table<Affiliate> Affiliates
        {
            get { return GetTable<Affiliate>(); }
        }

        public Table<AffiliatePhone> AffiliatePhones
        {
            get { return GetTable<AffiliatePhone>(); }
        }

        public Table<AffiliatePrice> AffiliatePrices
        {
            get { return GetTable<AffiliatePrice>(); }
        }

        public Table<Contact> Contacts
        {
            get { return GetTable<Contact>(); }
        }

        public Table<ContactPhone> ContactPhones
        {
            get { return GetTable<ContactPhone>(); }
        }

        public Table<ContactSubscription> ContactSubscriptions
        {
            get { return GetTable<ContactSubscription>(); }
        }

        public Table<ContactTrait> ContactTraits
        {
            get { return GetTable<ContactTrait>(); }
        }

        public Table<Customer> Customers
        {
            get { return GetTable<Customer>(); }
        }

        /// <summary>
        /// CustomerUsers supplies the login, membership user name, encoded password and password
        /// question per customer id, which CustomersWithUser and CustomerReadBySearch join in.
        /// </summary>
        public Table<CustomerUser> CustomerUsers
        {
            get { return GetTable<CustomerUser>(); }
        }

        public Table<CustomerGroup> CustomerGroups
        {
            get { return GetTable<CustomerGroup>(); }
        }

        public Table<CustomerGroupCustomer> CustomerGroupCustomers
        {
            get { return GetTable<CustomerGroupCustomer>(); }
        }

        public Table<CustomerGroupDepartment> CustomerGroupDepartments
        {
            get { return GetTable<CustomerGroupDepartment>(); }
        }

        public Table<CustomerGroupProduct> CustomerGroupProducts
        {
            get { return GetTable<CustomerGroupProduct>(); }
        }

        public Table<Email> Emails
        {
            get { return GetTable<Email>(); }
        }

        public Table<Location> Locations
        {
            get { return GetTable<Location>(); }
        }

        public Table<LocationType> LocationTypes
        {
            get { return GetTable<LocationType>(); }
        }

        public Table<Phone> Phones
        {
            get { return GetTable<Phone>(); }
        }

        public Table<PhoneType> PhoneTypes
        {
            get { return GetTable<PhoneType>(); }
        }

        public Table<PropertyBag> PropertyBags
        {
            get { return GetTable<PropertyBag>(); }
        }

        public Table<PropertyItem> PropertyItems
        {
            get { return GetTable<PropertyItem>(); }
        }

        public Table<SecretQuestion> SecretQuestions
        {
            get { return GetTable<SecretQuestion>(); }
        }

        public Table<Subscription> Subscriptions
        {
            get { return GetTable<Subscription>(); }
        }

        public Table<Trait> Traits
        {
            get { return GetTable<Trait>(); }
        }

        #endregion

        #region Addresses

        /// <summary>
        /// After the call the given address carries the key the insert produced, because
        /// CustomersInsert copies the stored row's columns, keys included, back onto it.
        /// </summary>
        public int AddressCreate(Address address)
        {
            return CustomersInsert(address);
        }

        /// <summary>
        /// The ref id is only written, never read: whatever the caller passes in is replaced by the
        /// new address's key.
        /// </summary>
        public int AddressCreate(string street, string street2, long? locationId, ref long? newId)
        {
            Address address = new Address { Street = street, Street2 = street2, LocationId = locationId };
            int rows = CustomersInsert(address);
            newId = address.AddressId;
            return rows;
        }

        public int AddressUpdate(Address address)
        {
            // CustomersUpdate finds the stored row by this key and overwrites every non-key mapped
            // column. A column left unset on the given address is therefore written as that unset
            // value. The result is 0 when no address has the id.
            long id = address.AddressId;
            return CustomersUpdate(address, a => a.AddressId == id);
        }

        public int AddressDelete(long addressId)
        {
            // Returns the number of rows removed, which is 0 when the id is unknown.
            return CustomersDelete<Address>(a => a.AddressId == addressId);
        }

        public ISingleResult<Address> AddressReadAll()
        {
            return new SingleResult<Address>(Addresses.OrderBy(a => a.AddressId));
        }

        public ISingleResult<Address> AddressReadById(long addressId)
        {
            return new SingleResult<Address>(Addresses.Where(a => a.AddressId == addressId));
        }

        public ISingleResult<Address> AddressReadByLocationId(long locationId)
        {
            return new SingleResult<Address>(Addresses.Where(a => a.LocationId == locationId).OrderBy(a => a.AddressId));
        }

        #endregion

        #region Affiliates

        /// <summary>
        /// Adds the affiliate's phone of this type, or replaces the number of the one it has (an
        /// affiliate keeps one phone per type). <paramref name="phoneId"/> returns the phone row's id.
        /// The affiliate phone row holds the number only, so the country code is not kept.
        /// </summary>
        public int AffiliateAddPhone(long affiliateId, long typeId, string countryCode, string number, ref long? phoneId)
        {
            // Lambdas cannot capture ref parameters, so the given id is copied into a local before
            // the write and the result is assigned to the parameter after it.
            long? givenId = phoneId;
            long? resultId = null;
            int rows = CustomersWrite(db =>
            {
                AffiliatePhone phone = null;
                // A given id counts only when it is above zero and belongs to this affiliate. A
                // null, zero or foreign id falls through to the lookup by type.
                if (givenId.GetValueOrDefault() > 0)
                {
                    phone = db.AffiliatePhones.Where(p => p.AffiliatePhoneId == givenId.Value && p.AffiliateId == affiliateId).FirstOrDefault();
                }
                if (phone == null)
                {
                    // With no usable id, the affiliate's existing phone of this type is renewed
                    // rather than a second one added. Example: affiliate 9 has a phone of type 2;
                    // a call with a null id and type 2 overwrites that row's number and returns
                    // that row's id.
                    phone = db.AffiliatePhones.Where(p => p.AffiliateId == affiliateId && p.TypeId == typeId).FirstOrDefault();
                }
                if (phone == null)
                {
                    phone = new AffiliatePhone { AffiliateId = affiliateId };
                    db.AffiliatePhones.InsertOnSubmit(phone);
                }
                // Type and number are set on found and new rows alike, so a phone found by its id
                // can be moved to another type.
                phone.TypeId = typeId;
                phone.Phone = number;
                db.SubmitChanges();
                // Read after SubmitChanges so that a newly inserted row reports the key the insert
                // produced.
                resultId = phone.AffiliatePhoneId;
                return 1;
            });
            phoneId = resultId;
            return rows;
        }

        public int AffiliateCountByShopId(long shopId)
        {
            return Affiliates.Count(a => a.ShopId == shopId);
        }

        /// <summary>Deletes the affiliate with its phones and prices.</summary>
        public int AffiliateDelete(long affiliateId)
        {
            return CustomersWrite(db =>
            {
                // The phones and prices are queued for deletion with the affiliate and go in one
                // SubmitChanges. The count returned is of affiliate rows only: 0 means the id
                // named no affiliate, even if child rows with that affiliate id were removed.
                db.AffiliatePhones.DeleteAllOnSubmit(db.AffiliatePhones.Where(p => p.AffiliateId == affiliateId).ToList());
                db.AffiliatePrices.DeleteAllOnSubmit(db.AffiliatePrices.Where(p => p.AffiliateId == affiliateId).ToList());
                List<Affiliate> affiliates = db.Affiliates.Where(a => a.AffiliateId == affiliateId).ToList();
                db.Affiliates.DeleteAllOnSubmit(affiliates);
                db.SubmitChanges();
                return affiliates.Count;
            });
        }

        public ISingleResult<Affiliate> AffiliateReadByCode(string code)
        {
            // Codes are matched exactly. Ordering by id puts the lowest id first when several
            // affiliates share a code.
            return new SingleResult<Affiliate>(Affiliates.Where(a => a.Code == code).OrderBy(a => a.AffiliateId));
        }

        public ISingleResult<Affiliate> AffiliateReadById(long affiliateId)
        {
            return new SingleResult<Affiliate>(Affiliates.Where(a => a.AffiliateId == affiliateId));
        }

        public ISingleResult<AffiliatePhone> AffiliatePhoneReadByAffiliateId(long affiliateId)
        {
            return new SingleResult<AffiliatePhone>(AffiliatePhones.Where(p => p.AffiliateId == affiliateId).OrderBy(p => p.AffiliatePhoneId));
        }

        #endregion

        #region Contacts

        public int ContactCreate(Contact contact)
        {
            return CustomersInsert(contact);
        }

        /// <summary>
        /// Creates a contact. The contact's phone numbers are not kept on the contact row: the callers
        /// link them with ContactAddPhone (or as shop phones) after the contact is created.
        /// </summary>
        public int ContactCreate(string firstName, string lastName, long? addressId, long? emailId, long? customerId,
            bool? customerDefault, bool? billingDefault, bool? shippingDefault, long? shopId,
            string phone, string mobile, string fax, ref long? contactId)
        {
            // Email keys are int, so the long e-mail id is narrowed by an explicit cast, which in
            // an unchecked context wraps ids above int.MaxValue. A null default flag becomes
            // false.
            Contact contact = new Contact
            {
                FirstName = firstName,
                LastName = lastName,
                AddressId = addressId,
                EmailId = emailId.HasValue ? (int?)emailId.Value : null,
                CustomerId = customerId,
                CustomerDefault = customerDefault.GetValueOrDefault(),
                BillingDefault = billingDefault.GetValueOrDefault(),
                ShippingDefault = shippingDefault.GetValueOrDefault(),
                ShopId = shopId
            };
            int rows = CustomersInsert(contact);
            contactId = contact.ContactId;
            return rows;
        }

        public int ContactUpdate(Contact contact)
        {
            long id = contact.ContactId;
            return CustomersUpdate(contact, c => c.ContactId == id);
        }

        /// <summary>Deletes the contact with its phones, subscriptions and traits.</summary>
        public int ContactDelete(long contactId)
        {
            return CustomersWrite(db =>
            {
                // The links are loaded first so that their phone ids can select the Phone rows to
                // remove with them. Links, phones, subscriptions, traits and the contact all go in
                // one SubmitChanges, and the result counts contact rows only.
                List<ContactPhone> contactPhones = db.ContactPhones.Where(p => p.ContactId == contactId).ToList();
                List<long> phoneIds = contactPhones.Select(p => p.PhoneId).ToList();
                db.ContactPhones.DeleteAllOnSubmit(contactPhones);
                db.Phones.DeleteAllOnSubmit(db.Phones.Where(p => phoneIds.Contains(p.PhoneId)).ToList());
                db.ContactSubscriptions.DeleteAllOnSubmit(db.ContactSubscriptions.Where(s => s.ContactId == contactId).ToList());
                db.ContactTraits.DeleteAllOnSubmit(db.ContactTraits.Where(t => t.ContactId == contactId).ToList());
                List<Contact> contacts = db.Contacts.Where(c => c.ContactId == contactId).ToList();
                db.Contacts.DeleteAllOnSubmit(contacts);
                db.SubmitChanges();
                return contacts.Count;
            });
        }

        /// <summary>
        /// Makes the contact the customer's contact of the given type ("Billing", "Shipping" or
        /// "Default"). A contact that becomes the default of its type takes the flag from the
        /// customer's other contacts, so a customer has one default of each type.
        /// </summary>
        public int ContactAddContactType(long contactId, string type, bool isDefault)
        {
            return CustomersWrite(db =>
            {
                // An unknown contact returns 0 and writes nothing.
                Contact contact = db.Contacts.Where(c => c.ContactId == contactId).FirstOrDefault();
                if (contact == null)
                {
                    return 0;
                }
                // A contact without a customer has no sibling contacts to clear, so only its own
                // flags can change.
                List<Contact> others = contact.CustomerId.HasValue
                    ? db.Contacts.Where(c => c.CustomerId == contact.CustomerId && c.ContactId != contactId).ToList()
                    : new List<Contact>();
                // Matching ignores case. A null type becomes empty and, like any text other than
                // billing or shipping, takes the default branch. Example: type "SHIPPING" with
                // isDefault true sets ShippingDefault on this contact and clears it on the
                // customer's other contacts.
                switch ((type ?? string.Empty).ToLowerInvariant())
                {
                    case "billing":
                        contact.BillingDefault = isDefault;
                        if (isDefault)
                        {
                            others.ForEach(c => c.BillingDefault = false);
                        }
                        break;
                    case "shipping":
                        contact.ShippingDefault = isDefault;
                        if (isDefault)
                        {
                            others.ForEach(c => c.ShippingDefault = false);
                        }
                        break;
                    default:
                        // This branch does not read isDefault. It leaves the contact's
                        // CustomerDefault as it stands and, only when that flag is already set,
                        // clears it on the customer's other contacts.
                        if (contact.CustomerDefault)
                        {
                            others.ForEach(c => c.CustomerDefault = false);
                        }
                        break;
                }
                // The contact and every changed sibling go in one SubmitChanges, so the flags
                // change together. The result is 1 whichever branch ran.
                db.SubmitChanges();
                return 1;
            });
        }

        /// <summary>
        /// Adds a phone to the contact, or renews the number of the one it has: the phone given by
        /// <paramref name="phoneId"/>, else the contact's phone of this type (a contact keeps one phone
        /// per type). <paramref name="phoneId"/> returns the phone's id.
        /// </summary>
        public int ContactAddPhone(long? contactId, long typeId, string countryCode, string number, ref long? phoneId)
        {
            long? givenId = phoneId;
            long? resultId = null;
            int rows = CustomersWrite(db =>
            {
                ContactPhone link = null;
                // A given phone id is used only when this contact links to it. Otherwise the
                // contact's link of this type is tried, and failing that a new link with a new
                // Phone row is made.
                if (givenId.GetValueOrDefault() > 0)
                {
                    link = db.ContactPhones.Where(p => p.ContactId == contactId && p.PhoneId == givenId.Value).FirstOrDefault();
                }
                if (link == null)
                {
                    link = db.ContactPhones.Where(p => p.ContactId == contactId && p.TypeId == typeId).FirstOrDefault();
                }
                if (link == null)
                {
                    // A null contactId gives the new link ContactId 0. The new Phone hangs off the
                    // link, so inserting the link also inserts the phone, and after the submit
                    // link.PhoneId holds the phone's key.
                    link = new ContactPhone { ContactId = contactId.GetValueOrDefault(), TypeId = typeId, Phone = new Phone() };
                    db.ContactPhones.InsertOnSubmit(link);
                }
                link.TypeId = typeId;
                // For a found link, link.Phone loads the linked Phone row, whose country code and
                // number are overwritten in place; the phone keeps its id.
                link.Phone.CountryCode = countryCode;
                link.Phone.Number = number;
                db.SubmitChanges();
                resultId = link.PhoneId;
                return 1;
            });
            phoneId = resultId;
            return rows;
        }

        public int ContactAddTrait(long contactId, long traitId, string value, ref long? contactTraitId)
        {
            // Each call adds a row, so a second call for the same contact and trait adds a second
            // row. ContactChangeTrait and ContactRemoveTrait then treat such rows together.
            ContactTrait contactTrait = new ContactTrait { ContactId = contactId, TraitId = traitId, Value = value };
            int rows = CustomersInsert(contactTrait);
            contactTraitId = contactTrait.ContactTraitId;
            return rows;
        }

        public int ContactChangeTrait(long contactId, long traitId, string value)
        {
            return CustomersWrite(db =>
            {
                // Every row of this contact and trait gets the value. When the contact has no
                // value of the trait yet, the count is 0 and nothing is inserted; a first value is
                // added with ContactAddTrait.
                List<ContactTrait> traits = db.ContactTraits.Where(t => t.ContactId == contactId && t.TraitId == traitId).ToList();
                traits.ForEach(t => t.Value = value);
                db.SubmitChanges();
                return traits.Count;
            });
        }

        public int ContactRemoveTrait(long contactId, long traitId)
        {
            return CustomersDelete<ContactTrait>(t => t.ContactId == contactId && t.TraitId == traitId);
        }

        public ISingleResult<Contact> ContactReadByCustomerId(long customerId)
        {
            return new SingleResult<Contact>(Contacts.Where(c => c.CustomerId == customerId).OrderBy(c => c.ContactId));
        }

        public ISingleResult<Contact> ContactReadById(long contactId)
        {
            return new SingleResult<Contact>(Contacts.Where(c => c.ContactId == contactId));
        }

        public ISingleResult<Contact> ContactReadByNameAndEmail(string emailAddress, string firstName, string lastName)
        {
            // The address is reached through the contact's Email association, so a contact without
            // an e-mail never matches.
            return new SingleResult<Contact>(Contacts
                .Where(c => c.FirstName == firstName && c.LastName == lastName && c.Email.EmailAddress == emailAddress)
                .OrderBy(c => c.ContactId));
        }

        /// <summary>The shop's contacts that hold the subscription.</summary>
        public ISingleResult<Contact> ContactReadBySearchSubscription(int subscriptionId, long shopId)
        {
            // The subscription test is an Any over ContactSubscriptions, an existence check, so a
            // contact listed twice for the subscription still appears once.
            return new SingleResult<Contact>(Contacts
                .Where(c => c.ShopId == shopId && ContactSubscriptions.Any(s => s.ContactId == c.ContactId && s.SubscriptionId == subscriptionId))
                .OrderBy(c => c.ContactId));
        }

        /// <summary>Contacts of customers that hold a subscription.</summary>
        public ISingleResult<Contact> ContactReadCustomerNewsletterSubscribers()
        {
            // A contact holding several subscriptions is still returned once, and the list is
            // ordered by contact id.
            return new SingleResult<Contact>(Contacts
                .Where(c => c.CustomerId != null && ContactSubscriptions.Any(s => s.ContactId == c.ContactId))
                .OrderBy(c => c.ContactId));
        }

        /// <summary>Contacts without a customer that hold a subscription.</summary>
        public ISingleResult<Contact> ContactReadNonCustomerNewsletterSubscribers()
        {
            return new SingleResult<Contact>(Contacts
                .Where(c => c.CustomerId == null && ContactSubscriptions.Any(s => s.ContactId == c.ContactId))
                .OrderBy(c => c.ContactId));
        }

        public ISingleResult<ContactPhone> ContactPhoneReadByContactId(long contactId)
        {
            return new SingleResult<ContactPhone>(ContactPhones.Where(p => p.ContactId == contactId).OrderBy(p => p.ContactPhoneId));
        }

        public int ContactSubscriptionCreate(ContactSubscription contactSubscription)
        {
            long? id;
            // Delegates to the id overload and writes the id onto the entity. When the contact is
            // already subscribed, the existing row's id is set and 0 is returned. A null id
            // becomes 0.
            int rows = ContactSubscriptionCreate(contactSubscription.ContactId, contactSubscription.SubscriptionId, out id);
            contactSubscription.ContactSubscriptionId = id.GetValueOrDefault();
            return rows;
        }

        /// <summary>Subscribes the contact; a contact already subscribed keeps its row, whose id is returned.</summary>
        public int ContactSubscriptionCreate(long? contactId, long? subscriptionId, out long? contactSubscriptionId)
        {
            long? resultId = null;
            int rows = CustomersWrite(db =>
            {
                ContactSubscription row = db.ContactSubscriptions
                    .Where(s => s.ContactId == contactId && s.SubscriptionId == subscriptionId).FirstOrDefault();
                // An existing row returns 0 rows written but still reports its id through the out
                // parameter.
                if (row != null)
                {
                    resultId = row.ContactSubscriptionId;
                    return 0;
                }
                // A null contact or subscription id is stored as 0 on the new row.
                row = new ContactSubscription { ContactId = contactId.GetValueOrDefault(), SubscriptionId = subscriptionId.GetValueOrDefault() };
                db.ContactSubscriptions.InsertOnSubmit(row);
                db.SubmitChanges();
                resultId = row.ContactSubscriptionId;
                return 1;
            });
            contactSubscriptionId = resultId;
            return rows;
        }

        public int ContactSubscriptionDeleteByContactId(long contactId)
        {
            return CustomersDelete<ContactSubscription>(s => s.ContactId == contactId);
        }

        #endregion

        #region Customers

        /// <summary>
        /// Creates a discount of the given type and gives it to the customer. <paramref name="discountId"/>
        /// returns the new discount's id.
        /// </summary>
        public int CustomerAddDiscount(long discountTypeId, string name, double? percentage, decimal? amount,
            DateTime? startDate, DateTime? endDate, long customerId, ref long? discountId)
        {
            long? resultId = null;
            // The discount is submitted before the link is queued, so its key is set by the time
            // the CustomerDiscount copies it. The two submits are separate transactions, so a
            // failing second one leaves the discount stored without a link.
            int rows = CustomersWrite(db =>
            {
                Discount discount = new Discount
                {
                    TypeId = discountTypeId,
                    Name = name,
                    Percentage = percentage,
                    Amount = amount,
                    StartDate = startDate,
                    EndDate = endDate
                };
                db.Discounts.InsertOnSubmit(discount);
                db.SubmitChanges();
                db.CustomerDiscounts.InsertOnSubmit(new CustomerDiscount { CustomerId = customerId, DiscountId = discount.DiscountId });
                db.SubmitChanges();
                resultId = discount.DiscountId;
                return 1;
            });
            discountId = resultId;
            return rows;
        }

        /// <summary>
        /// Takes a discount from the customer and deletes it; discount id 0 takes all of the customer's
        /// discounts of the type "CustomerDiscount".
        /// </summary>
        public int CustomerRemoveDiscount(long customerId, long? discountId)
        {
            return CustomersWrite(db =>
            {
                // A discount id above zero removes just that link, whatever the discount's type.
                // Null, zero or a negative id removes every link whose discount type is named
                // CustomerDiscount. Example: customer 4 with discounts 10 and 11 of that type and
                // a call with id 0 removes both links and both discounts and returns 2.
                List<CustomerDiscount> links = discountId.GetValueOrDefault() > 0
                    ? db.CustomerDiscounts.Where(cd => cd.CustomerId == customerId && cd.DiscountId == discountId.Value).ToList()
                    : (from cd in db.CustomerDiscounts
                       join d in db.Discounts on cd.DiscountId equals d.DiscountId
                       where cd.CustomerId == customerId && d.DiscountType.Name == "CustomerDiscount"
                       select cd).ToList();
                // The discounts are deleted by the ids of the removed links, in the same
                // SubmitChanges as the links.
                List<long> discountIds = links.Select(cd => cd.DiscountId).ToList();
                db.CustomerDiscounts.DeleteAllOnSubmit(links);
                db.Discounts.DeleteAllOnSubmit(db.Discounts.Where(d => discountIds.Contains(d.DiscountId)).ToList());
                db.SubmitChanges();
                return links.Count;
            });
        }

        public int CustomerCountByShopId(long shopId)
        {
            return Customers.Count(c => c.ShopId == shopId);
        }

        /// <summary>The number of the shop's customers that ordered between the two dates.</summary>
        public int CustomerCountByShopIdAndDateRange(long shopId, DateTime startDate, DateTime endDate)
        {
            // Counts customers, not orders: the range test is an Any over orders, so a customer
            // with several orders in the range counts once.
            return CustomersWithOrders(shopId, startDate, endDate).Count();
        }

        /// <summary>The shop's customers that ordered between the two dates.</summary>
        public ISingleResult<Customer> CustomerReadByShopIdAndDateRange(long shopId, DateTime startDate, DateTime endDate)
        {
            return CustomersWithUser(CustomersWithOrders(shopId, startDate, endDate).OrderBy(c => c.CustomerId));
        }

        public int CustomerCreate(Customer customer)
        {
            return CustomersInsert(customer);
        }

        public int CustomerCreate(long? shopId, string userLogin, Guid? userId, long? propertyBagId, long? registrationId, ref long? customerId)
        {
            // A null registration id is stored as 0.
            Customer customer = new Customer
            {
                ShopId = shopId,
                UserLogin = userLogin,
                UserId = userId,
                PropertyBagId = propertyBagId,
                RegistrationId = registrationId.GetValueOrDefault()
            };
            int rows = CustomersInsert(customer);
            customerId = customer.CustomerId;
            return rows;
        }

        /// <summary>Updates the customer; a null property bag id keeps the customer's bag.</summary>
        public int CustomerUpdate(long customerId, long? shopId, string userLogin, Guid? userId, long? propertyBagId)
        {
            return CustomersWrite(db =>
            {
                Customer customer = db.Customers.Where(c => c.CustomerId == customerId).FirstOrDefault();
                if (customer == null)
                {
                    return 0;
                }
                // An unknown customer has already returned 0. Shop, login and user id are always
                // overwritten, nulls included; only the property bag id is guarded.
                customer.ShopId = shopId;
                customer.UserLogin = userLogin;
                customer.UserId = userId;
                if (propertyBagId.HasValue)
                {
                    customer.PropertyBagId = propertyBagId;
                }
                db.SubmitChanges();
                return 1;
            });
        }

        /// <summary>Deletes the customer and its customer group memberships; its contacts stay.</summary>
        public int CustomerDelete(long customerId)
        {
            return CustomersWrite(db =>
            {
                db.CustomerGroupCustomers.DeleteAllOnSubmit(db.CustomerGroupCustomers.Where(g => g.CustomerId == customerId).ToList());
                List<Customer> customers = db.Customers.Where(c => c.CustomerId == customerId).ToList();
                db.Customers.DeleteAllOnSubmit(customers);
                db.SubmitChanges();
                return customers.Count;
            });
        }

        public ISingleResult<Customer> CustomerReadByContactId(long contactId)
        {
            // Follows the customer's Contacts association, so the customer is found when any of
            // its contacts has the id.
            return CustomersWithUser(Customers.Where(c => c.Contacts.Any(ct => ct.ContactId == contactId)));
        }

        public ISingleResult<Customer> CustomerReadById(long customerId)
        {
            return CustomersWithUser(Customers.Where(c => c.CustomerId == customerId));
        }

        /// <summary>A customer by user login, in the shop, or in any shop when no shop is given.</summary>
        public ISingleResult<Customer> CustomerReadByShopIdAndUserLogin(long? shopId, string userLogin)
        {
            // A null shop id makes the shop test true inside the query, so the login is matched
            // across all shops and several customers can come back.
            return CustomersWithUser(Customers.Where(c => (shopId == null || c.ShopId == shopId) && c.UserLogin == userLogin));
        }

        public ISingleResult<Customer> CustomerReadByUserId(Guid userId)
        {
            return CustomersWithUser(Customers.Where(c => c.UserId == userId));
        }

        /// <summary>
        /// One page of the shop's customers whose membership user is in the role, found by user login,
        /// name or e-mail of their default contact (all of them for an empty search text), sorted by
        /// <paramref name="orderBy"/> (FirstName, LastName, Email, UserName; else the customer id) and
        /// <paramref name="sortOrder"/> ("DESC" or ascending). Pages count from 1; a page size of 0 or
        /// less gives all rows. <paramref name="totalRowCount"/> returns the number of all matches.
        /// </summary>
        public ISingleResult<Customer_ReadBySearchResult> CustomerReadBySearch(long shopId, string roleName, string searchText,
            string orderBy, string sortOrder, int pageNumber, int pageSize, ref int? totalRowCount)
        {
            // Starts from CustomerUsers and left joins (into, then DefaultIfEmpty) the contacts
            // flagged CustomerDefault. A customer without a default contact still appears, with
            // null names and e-mail, and one with two default contacts appears twice. The role
            // test matches the membership user name, not the user login.
            IQueryable<Customer_ReadBySearchResult> query =
                from cu in CustomerUsers
                join dc in Contacts.Where(c => c.CustomerDefault) on (long?)cu.CustomerId equals dc.CustomerId into defaults
                from contact in defaults.DefaultIfEmpty()
                where cu.ShopId == shopId
                    && CustomerMembershipUserRoles.Any(r => r.Username == cu.UserName && r.Rolename == roleName)
                select new Customer_ReadBySearchResult
                {
                    // CustomerId is lifted to long? to fit the result type. Username is filled
                    // from the user login rather than the membership user name.
                    CustomerId = cu.CustomerId,
                    ShopId = cu.ShopId,
                    UserId = cu.UserId,
                    Username = cu.UserLogin,
                    Password = cu.EncodedPassword,
                    FirstName = contact.FirstName,
                    LastName = contact.LastName,
                    Email = contact.Email.EmailAddress
                };
            // Contains becomes a substring match on login, names and e-mail. A null name or e-mail
            // never matches, so a customer without a default contact is found only by its login.
            if (!string.IsNullOrEmpty(searchText))
            {
                query = query.Where(r => r.Username.Contains(searchText) || r.FirstName.Contains(searchText)
                    || r.LastName.Contains(searchText) || r.Email.Contains(searchText));
            }
            // Counted after the search filter but before sorting and paging, so the total covers
            // every match, not just the page.
            totalRowCount = query.Count();
            // CustomersSort ends with the customer id as a tie-breaker, which keeps rows on the
            // same pages from one call to the next.
            return new SingleResult<Customer_ReadBySearchResult>(CustomersPage(CustomersSort(query, orderBy, sortOrder), pageNumber, pageSize));
        }

        /// <summary>
        /// Stores a customer with its credentials as they are (already encoded): the customer given by
        /// <paramref name="customerId"/> gets them on its membership user; else a customer is created
        /// with a new membership user in the role "Customer", named by a new Guid as CreateCustomer
        /// names its users. The membership table has no salt column, so the salt is not kept.
        /// <paramref name="customerId"/> returns the customer's id.
        /// </summary>
        public int CustomerUserCreate(long? shopId, string userLogin, string encodedPassword, string passwordSalt,
            string passwordQuestion, string encodedPasswordAnswer, ref long? customerId)
        {
            // The customer is looked up only when an id is given. An unknown id is treated like no
            // id: a new customer is created and its different id is returned.
            long? givenId = customerId;
            long? resultId = null;
            int rows = CustomersWrite(db =>
            {
                Customer customer = givenId.HasValue ? db.Customers.Where(c => c.CustomerId == givenId.Value).FirstOrDefault() : null;
                // The membership user is found by its key, which is the customer's user id as a
                // string. A customer without a user id, or whose user row is missing, gets a new
                // user.
                string userKey = customer != null && customer.UserId.HasValue ? customer.UserId.Value.ToString() : null;
                CustomerMembershipUser user = userKey != null
                    ? db.GetTable<CustomerMembershipUser>().Where(u => u.UserKey == userKey).FirstOrDefault()
                    : null;
                if (user == null)
                {
                    // The role is looked up by name. If it is missing, the user is still created,
                    // with an empty application name and no role row.
                    CustomerMembershipRole role = db.GetTable<CustomerMembershipRole>().Where(r => r.Rolename == "Customer").FirstOrDefault();
                    // One Guid becomes the user's key, its membership user name and the customer's
                    // user id, which keeps the three linked.
                    Guid userId = Guid.NewGuid();
                    user = new CustomerMembershipUser
                    {
                        UserKey = userId.ToString(),
                        Username = userId.ToString(),
                        ApplicationName = role != null ? role.ApplicationName : string.Empty,
                        Email = string.Empty,
                        IsApproved = true,
                        IsLockedOut = false,
                        IsOnLine = false,
                        CreationDate = DateTime.Now,
                        FailedPasswordAttemptCount = 0,
                        FailedPasswordAnswerAttemptCount = 0
                    };
                    db.GetTable<CustomerMembershipUser>().InsertOnSubmit(user);
                    if (role != null)
                    {
                        // The role row names the user by its Username, the Guid text, which is
                        // what CustomerReadBySearch's role test compares.
                        db.GetTable<CustomerMembershipUserRole>().InsertOnSubmit(new CustomerMembershipUserRole
                        {
                            Username = user.Username,
                            Rolename = role.Rolename,
                            ApplicationName = role.ApplicationName
                        });
                    }
                    // A found customer without a user keeps its row and is only pointed at the new
                    // user.
                    if (customer == null)
                    {
                        customer = new Customer();
                        db.Customers.InsertOnSubmit(customer);
                    }
                    customer.UserId = userId;
                }
                // These are set on a found user as well as a new one. Calling again for the same
                // customer replaces its stored credentials and resets the change date to local
                // time.
                user.Password = encodedPassword;
                user.PasswordQuestion = passwordQuestion;
                user.PasswordAnswer = encodedPasswordAnswer;
                user.LastPasswordChangedDate = DateTime.Now;
                customer.ShopId = shopId;
                customer.UserLogin = userLogin;
                // One SubmitChanges sends the user, the role row and the customer together.
                // CustomerId is read after it so that a new customer reports its key.
                db.SubmitChanges();
                resultId = customer.CustomerId;
                return 1;
            });
            customerId = resultId;
            return rows;
        }

        public ISingleResult<CustomerUser> CustomerUserReadByShopId(long shopId)
        {
            return new SingleResult<CustomerUser>(CustomerUsers.Where(c => c.ShopId == shopId).OrderBy(c => c.CustomerId));
        }

        /// <summary>
        /// One page of the shop's customers that have a contact, found by user login, name or e-mail
        /// of a contact (all of them for an empty search text), sorted as CustomerReadBySearch sorts.
        /// <paramref name="totalRowCount"/> returns the number of all matches.
        /// </summary>
        public ISingleResult<Customer> UserReadBySearch(long shopId, string searchText, string orderBy, string sortOrder,
            int pageSize, int pageNumber, ref int? totalRowCount)
        {
            // Only customers with at least one contact qualify, even when the search text is
            // empty.
            IQueryable<Customer> query = Customers.Where(c => c.ShopId == shopId && c.Contacts.Any());
            if (!string.IsNullOrEmpty(searchText))
            {
                // Unlike CustomerReadBySearch, any of the customer's contacts can match, not only
                // the default one, and there is no role test.
                query = query.Where(c => c.UserLogin.Contains(searchText)
                    || c.Contacts.Any(ct => ct.FirstName.Contains(searchText) || ct.LastName.Contains(searchText)
                        || ct.Email.EmailAddress.Contains(searchText)));
            }
            totalRowCount = query.Count();
            bool descending = string.Equals(sortOrder, "DESC", StringComparison.OrdinalIgnoreCase);
            IOrderedQueryable<Customer> sorted;
            // email has no case here, so it falls to the customer id sort, as does a null or
            // unknown orderBy.
            switch ((orderBy ?? string.Empty).ToLowerInvariant())
            {
                case "username":
                case "userlogin":
                    sorted = descending ? query.OrderByDescending(c => c.UserLogin) : query.OrderBy(c => c.UserLogin);
                    break;
                case "firstname":
                    // A customer can have several contacts, so it is placed by the alphabetically
                    // smallest first name among them; last name works the same way.
                    sorted = descending
                        ? query.OrderByDescending(c => c.Contacts.Min(ct => ct.FirstName))
                        : query.OrderBy(c => c.Contacts.Min(ct => ct.FirstName));
                    break;
                case "lastname":
                    sorted = descending
                        ? query.OrderByDescending(c => c.Contacts.Min(ct => ct.LastName))
                        : query.OrderBy(c => c.Contacts.Min(ct => ct.LastName));
                    break;
                default:
                    sorted = descending ? query.OrderByDescending(c => c.CustomerId) : query.OrderBy(c => c.CustomerId);
                    break;
            }
            // The parameters arrive as pageSize then pageNumber, the reverse of
            // CustomerReadBySearch, and are passed here in CustomersPage's order. Ties are broken
            // by customer id before paging, and the page is then filled with membership data.
            return CustomersWithUser(CustomersPage(sorted.ThenBy(c => c.CustomerId), pageNumber, pageSize));
        }

        #endregion

        #region E-mails

        /// <summary>The number of the shop's contacts on a mailing list (holding a subscription).</summary>
        public int EmailCountByShopId(long shopId)
        {
            // Counts contacts, not distinct addresses: two contacts sharing one e-mail row count
            // twice. A contact needs an e-mail id and at least one subscription of any kind.
            return Contacts.Count(c => c.ShopId == shopId && c.EmailId != null
                && ContactSubscriptions.Any(s => s.ContactId == c.ContactId));
        }

        public int EmailCreate(Email email)
        {
            return CustomersInsert(email);
        }

        public int EmailCreate(string emailAddress, ref long? emailId)
        {
            Email email = new Email { EmailAddress = emailAddress };
            int rows = CustomersInsert(email);
            emailId = email.EmailId;
            return rows;
        }

        public int EmailUpdate(Email email)
        {
            // Email keys are int, unlike the long keys of the other entities here.
            int id = email.EmailId;
            return CustomersUpdate(email, e => e.EmailId == id);
        }

        public int EmailDelete(int? emailId)
        {
            return CustomersDelete<Email>(e => e.EmailId == emailId);
        }

        public ISingleResult<Email> EmailReadById(int? emailId)
        {
            return new SingleResult<Email>(Emails.Where(e => e.EmailId == emailId));
        }

        #endregion

        #region Locations

        /// <summary>
        /// Creates the location unless its parent already has a location of this type and name: then
        /// nothing is written, the existing location's id is written into the given row and 0 is
        /// returned (the caller then updates that row).
        /// </summary>
        public int LocationCreate(Location location)
        {
            long typeId = location.TypeId;
            long? parentId = location.ParentId;
            string name = location.Name;
            // The lookup runs through CustomersWrite, so the existing location comes from a
            // context disposed on return; only its key is read. A null parent gets a literal
            // ParentId == null test, because comparing with a null variable is sent to SQL as an
            // equality with a null parameter, which matches no row.
            Location existing = CustomersWrite(db => db.Locations
                .Where(l => l.TypeId == typeId && l.Name == name)
                .Where(parentId.HasValue ? (Expression<Func<Location, bool>>)(l => l.ParentId == parentId) : l => l.ParentId == null)
                .FirstOrDefault());
            if (existing != null)
            {
                // Example: creating the same type and name twice under parent 3 returns 1 and then
                // 0, and both calls leave the first row's id in the given location.
                location.LocationId = existing.LocationId;
                return 0;
            }
            return CustomersInsert(location);
        }

        public int LocationCreate(long typeId, long? parentId, string name, string code, int sortOrder, bool isHidden, ref long? newId)
        {
            Location location = new Location
            {
                TypeId = typeId,
                ParentId = parentId,
                Name = name,
                Code = code,
                SortOrder = sortOrder,
                IsHidden = isHidden
            };
            // newId receives the key in both cases, the newly inserted one or the existing one.
            int rows = LocationCreate(location);
            newId = location.LocationId;
            return rows;
        }

        public int LocationUpdate(Location location)
        {
            long id = location.LocationId;
            return CustomersUpdate(location, l => l.LocationId == id);
        }

        public int LocationDelete(long locationId)
        {
            return CustomersDelete<Location>(l => l.LocationId == locationId);
        }

        public ISingleResult<Location> LocationReadById(long locationId)
        {
            return new SingleResult<Location>(Locations.Where(l => l.LocationId == locationId));
        }

        public ISingleResult<Location> LocationReadByParentIdAndName(long parentId, string name)
        {
            return new SingleResult<Location>(Locations.Where(l => l.ParentId == parentId && l.Name == name).OrderBy(l => l.LocationId));
        }

        /// <summary>The shown locations of the type under the parent: a deleted location is kept hidden.</summary>
        public ISingleResult<Location> LocationReadByParentIdAndTypeName(long parentId, string typeName)
        {
            return new SingleResult<Location>(Locations
                .Where(l => l.ParentId == parentId && l.LocationType.Name == typeName && !l.IsHidden)
                .OrderBy(l => l.SortOrder).ThenBy(l => l.Name));
        }

        /// <summary>The shown locations of the type whose name or code starts with the search text.</summary>
        public ISingleResult<Location> LocationReadBySearchString(string typeName, string searchText)
        {
            string text = searchText ?? string.Empty;
            // A null search text becomes empty, which every non-null name or code starts with, so
            // all shown locations of the type come back. StartsWith becomes a prefix match in SQL.
            return new SingleResult<Location>(Locations
                .Where(l => l.LocationType.Name == typeName && !l.IsHidden && (l.Name.StartsWith(text) || l.Code.StartsWith(text)))
                .OrderBy(l => l.SortOrder).ThenBy(l => l.Name));
        }

        /// <summary>The shown locations of the type: a deleted location is kept hidden.</summary>
        public ISingleResult<Location> LocationReadByTypeName(string typeName)
        {
            return new SingleResult<Location>(Locations
                .Where(l => l.LocationType.Name == typeName && !l.IsHidden)
                .OrderBy(l => l.SortOrder).ThenBy(l => l.Name));
        }

        /// <summary>The location and its ancestors, from the location up to the top.</summary>
        public ISingleResult<Location> LocationReadHierarchyById(long locationId)
        {
            List<Location> hierarchy = new List<Location>();
            long? id = locationId;
            // The walk stops at a location without a parent, at an id with no row, or at an id
            // already collected, so a cycle of parents cannot loop forever. Each level costs one
            // query. Example: 12 with parent 5, 5 with parent 1, and 1 with no parent gives 12, 5,
            // 1.
            while (id.HasValue && hierarchy.All(l => l.LocationId != id.Value))
            {
                long current = id.Value;
                Location location = Locations.Where(l => l.LocationId == current).FirstOrDefault();
                if (location == null)
                {
                    break;
                }
                hierarchy.Add(location);
                id = location.ParentId;
            }
            return new SingleResult<Location>(hierarchy);
        }

        public int LocationTypeCreate(LocationType locationType)
        {
            return CustomersInsert(locationType);
        }

        public int LocationTypeUpdate(LocationType locationType)
        {
            long id = locationType.LocationTypeId;
            return CustomersUpdate(locationType, t => t.LocationTypeId == id);
        }

        public ISingleResult<LocationType> LocationTypeReadAll()
        {
            return new SingleResult<LocationType>(LocationTypes.OrderBy(t => t.SortOrder).ThenBy(t => t.LocationTypeId));
        }

        public ISingleResult<LocationType> LocationTypeReadById(long locationTypeId)
        {
            return new SingleResult<LocationType>(LocationTypes.Where(t => t.LocationTypeId == locationTypeId));
        }

        public ISingleResult<LocationType> LocationTypeReadByName(string name)
        {
            return new SingleResult<LocationType>(LocationTypes.Where(t => t.Name == name).OrderBy(t => t.LocationTypeId));
        }

        #endregion

        #region Phones

        public int PhoneCreate(Phone phone)
        {
            return CustomersInsert(phone);
        }

        public int PhoneCreate(string countryCode, string number, ref long? phoneId)
        {
            Phone phone = new Phone { CountryCode = countryCode, Number = number };
            int rows = CustomersInsert(phone);
            phoneId = phone.PhoneId;
            return rows;
        }

        public int PhoneUpdate(Phone phone)
        {
            long id = phone.PhoneId;
            return CustomersUpdate(phone, p => p.PhoneId == id);
        }

        /// <summary>Deletes the phone and its links to contacts.</summary>
        public int PhoneDelete(long phoneId)
        {
            // The links and the phone are removed by two separate writes, links first. The result
            // counts Phone rows only, so 0 means no phone had the id even if links were removed.
            CustomersDelete<ContactPhone>(p => p.PhoneId == phoneId);
            return CustomersDelete<Phone>(p => p.PhoneId == phoneId);
        }

        public ISingleResult<Phone> PhoneReadById(long phoneId)
        {
            return new SingleResult<Phone>(Phones.Where(p => p.PhoneId == phoneId));
        }

        public ISingleResult<PhoneType> PhoneTypeReadById(long phoneTypeId)
        {
            return new SingleResult<PhoneType>(PhoneTypes.Where(t => t.PhoneTypeId == phoneTypeId));
        }

        /// <summary>The type that the phone's link to its contact, else to its warehouse, gives it.</summary>
        public ISingleResult<PhoneType> PhoneTypeReadByPhoneId(long phoneId)
        {
            // FirstOrDefault over a long gives 0 when the phone has no contact link, and 0 is
            // taken as none found, so the warehouse links are tried next. With neither, type 0 is
            // read.
            long typeId = ContactPhones.Where(p => p.PhoneId == phoneId).Select(p => p.TypeId).FirstOrDefault();
            if (typeId == 0)
                typeId = WarehousePhones.Where(p => p.PhoneId == phoneId).Select(p => p.TypeId).FirstOrDefault();
            return PhoneTypeReadById(typeId);
        }

        public ISingleResult<PhoneType> PhoneTypeReadByName(string name)
        {
            return new SingleResult<PhoneType>(PhoneTypes.Where(t => t.Name == name));
        }

        #endregion

        #region Property bags

        /// <summary>Adds the item to the customer's property bag, giving the customer a bag when it has none.</summary>
        public int PropertyBagCreate(string name, string value, long customerId)
        {
            return CustomersWrite(db =>
            {
                // An unknown customer returns 0 and writes nothing.
                Customer customer = db.Customers.Where(c => c.CustomerId == customerId).FirstOrDefault();
                if (customer == null)
                {
                    return 0;
                }
                // A bag id that names no bag is treated like no bag: a new bag is made and the
                // customer is pointed at it.
                PropertyBag bag = customer.PropertyBagId.HasValue
                    ? db.PropertyBags.Where(b => b.PropertyBagId == customer.PropertyBagId.Value).FirstOrDefault()
                    : null;
                if (bag == null)
                {
                    bag = new PropertyBag();
                    db.PropertyBags.InsertOnSubmit(bag);
                    // The new bag is submitted first so that its key is set before it is copied
                    // into the customer and the item. The item and the customer's change go in a
                    // second submit, which is a separate transaction.
                    db.SubmitChanges();
                    customer.PropertyBagId = bag.PropertyBagId;
                }
                db.PropertyItems.InsertOnSubmit(new PropertyItem { PropertyBagId = bag.PropertyBagId, Name = name, Value = value });
                db.SubmitChanges();
                return 1;
            });
        }

        public int PropertyBag_DeleteItems(long? propertyBagId)
        {
            // Removes all items of the bag but keeps the bag itself, and returns the count of
            // items removed.
            return CustomersDelete<PropertyItem>(i => i.PropertyBagId == propertyBagId);
        }

        /// <summary>
        /// Adds an item to the bag; without a bag (null or unknown id) a new bag is created first.
        /// <paramref name="newPropertyBagId"/> returns the bag's id.
        /// </summary>
        public int PropertyItem_Create(long? propertyBagId, string name, string value, ref long? newPropertyBagId)
        {
            long? resultId = null;
            int rows = CustomersWrite(db =>
            {
                // A null or unknown bag id gives a new bag, and it is that bag's id that is
                // returned, so the returned id can differ from the given one.
                PropertyBag bag = propertyBagId.HasValue
                    ? db.PropertyBags.Where(b => b.PropertyBagId == propertyBagId.Value).FirstOrDefault()
                    : null;
                if (bag == null)
                {
                    bag = new PropertyBag();
                    db.PropertyBags.InsertOnSubmit(bag);
                    db.SubmitChanges();
                }
                db.PropertyItems.InsertOnSubmit(new PropertyItem { PropertyBagId = bag.PropertyBagId, Name = name, Value = value });
                db.SubmitChanges();
                resultId = bag.PropertyBagId;
                return 1;
            });
            newPropertyBagId = resultId;
            return rows;
        }

        #endregion

        #region Secret questions

        public int SecretQuestionCreate(SecretQuestion secretQuestion)
        {
            return CustomersInsert(secretQuestion);
        }

        public int SecretQuestionCreate(string question, int? sortOrder, long? shopId, ref long? newId)
        {
            // A null sort order or shop id is stored as 0.
            SecretQuestion secretQuestion = new SecretQuestion
            {
                Question = question,
                SortOrder = sortOrder.GetValueOrDefault(),
                ShopId = shopId.GetValueOrDefault()
            };
            int rows = CustomersInsert(secretQuestion);
            newId = secretQuestion.SecretQuestionId;
            return rows;
        }

        public int SecretQuestionUpdate(SecretQuestion secretQuestion)
        {
            long id = secretQuestion.SecretQuestionId;
            return CustomersUpdate(secretQuestion, q => q.SecretQuestionId == id);
        }

        public int SecretQuestionUpdate(long secretQuestionId, string question, long? shopId, int? sortOrder)
        {
            // Builds a fresh row and sends it through the entity overload, which overwrites every
            // non-key mapped column of the stored question. Any column other than these three
            // takes the new object's default.
            return SecretQuestionUpdate(new SecretQuestion
            {
                SecretQuestionId = secretQuestionId,
                Question = question,
                ShopId = shopId.GetValueOrDefault(),
                SortOrder = sortOrder.GetValueOrDefault()
            });
        }

        public int SecretQuestionDelete(long secretQuestionId)
        {
            return CustomersDelete<SecretQuestion>(q => q.SecretQuestionId == secretQuestionId);
        }

        public ISingleResult<SecretQuestion> SecretQuestionReadAll()
        {
            return new SingleResult<SecretQuestion>(SecretQuestions.OrderBy(q => q.SortOrder).ThenBy(q => q.SecretQuestionId));
        }

        public ISingleResult<SecretQuestion> SecretQuestionReadById(long secretQuestionId)
        {
            return new SingleResult<SecretQuestion>(SecretQuestions.Where(q => q.SecretQuestionId == secretQuestionId));
        }

        public ISingleResult<SecretQuestion> SecretQuestionReadByShopId(long shopId)
        {
            return new SingleResult<SecretQuestion>(SecretQuestions.Where(q => q.ShopId == shopId)
                .OrderBy(q => q.SortOrder).ThenBy(q => q.SecretQuestionId));
        }

        #endregion

        #region Subscriptions

        public int SubscriptionCreate(Subscription subscription)
        {
            return CustomersInsert(subscription);
        }

        public int SubscriptionUpdate(Subscription subscription)
        {
            long id = subscription.SubscriptionId;
            return CustomersUpdate(subscription, s => s.SubscriptionId == id);
        }

        /// <summary>Deletes the subscription and the contacts' subscriptions to it.</summary>
        public int SubscriptionDelete(long subscriptionId)
        {
            // Two separate writes, contact subscriptions first. The count returned is of
            // subscriptions only.
            CustomersDelete<ContactSubscription>(s => s.SubscriptionId == subscriptionId);
            return CustomersDelete<Subscription>(s => s.SubscriptionId == subscriptionId);
        }

        /// <summary>The shop's subscriptions; all subscriptions for a null shop id.</summary>
        public ISingleResult<Subscription> SubscriptionReadAll(long? shopId)
        {
            // shopId == null is evaluated inside the query, so a null shop lists every shop's
            // subscriptions, sorted by name.
            return new SingleResult<Subscription>(Subscriptions
                .Where(s => shopId == null || s.ShopId == shopId).OrderBy(s => s.Name));
        }

        public ISingleResult<Subscription> SubscriptionReadByContactId(long contactId)
        {
            return new SingleResult<Subscription>(Subscriptions
                .Where(s => ContactSubscriptions.Any(cs => cs.SubscriptionId == s.SubscriptionId && cs.ContactId == contactId))
                .OrderBy(s => s.Name));
        }

        public ISingleResult<Subscription> SubscriptionReadById(long subscriptionId)
        {
            return new SingleResult<Subscription>(Subscriptions.Where(s => s.SubscriptionId == subscriptionId));
        }

        /// <summary>The subscriptions of this name in the shop; in all shops for a null shop id.</summary>
        public ISingleResult<Subscription> SubscriptionReadByName(string name, long? shopId)
        {
            return new SingleResult<Subscription>(Subscriptions
                .Where(s => s.Name == name && (shopId == null || s.ShopId == shopId)).OrderBy(s => s.SubscriptionId));
        }

        #endregion

        #region Traits

        public int TraitCreate(Trait trait)
        {
            return CustomersInsert(trait);
        }

        public int TraitUpdate(Trait trait)
        {
            long id = trait.TraitId;
            return CustomersUpdate(trait, t => t.TraitId == id);
        }

        /// <summary>Deletes the trait and the contacts' values of it.</summary>
        public int TraitDelete(long traitId)
        {
            // Two separate writes, the contacts' values first. The count returned is of trait rows
            // only.
            CustomersDelete<ContactTrait>(t => t.TraitId == traitId);
            return CustomersDelete<Trait>(t => t.TraitId == traitId);
        }

        /// <summary>The shop's traits that the contact has, each with the contact's value of it.</summary>
        public ISingleResult<Trait> TraitReadByContactId(long contactId, long shopId)
        {
            // The join is loaded with ToList and the Trait objects are built afterwards in memory,
            // because LINQ to SQL does not allow constructing a mapped entity type inside a query.
            // These traits are tracked by no context, and Value holds this contact's value from
            // ContactTraits.
            return new SingleResult<Trait>((
                from t in Traits
                join ct in ContactTraits on t.TraitId equals ct.TraitId
                where t.ShopId == shopId && ct.ContactId == contactId
                orderby t.Name
                select new { t.TraitId, t.ShopId, t.Name, ct.Value }).ToList()
                .Select(r => new Trait { TraitId = r.TraitId, ShopId = r.ShopId, Name = r.Name, Value = r.Value }));
        }

        public ISingleResult<Trait> TraitReadById(long traitId)
        {
            return new SingleResult<Trait>(Traits.Where(t => t.TraitId == traitId));
        }

        public ISingleResult<Trait> TraitReadByName(string name, long shopId)
        {
            return new SingleResult<Trait>(Traits.Where(t => t.Name == name && t.ShopId == shopId).OrderBy(t => t.TraitId));
        }

        public ISingleResult<Trait> TraitReadByShop(long shopId)
        {
            return new SingleResult<Trait>(Traits.Where(t => t.ShopId == shopId).OrderBy(t => t.Name));
        }

        #endregion

        #region Helpers of this area

        /// <summary>The membership users' roles (the role provider's table UsersInRoles).</summary>
        private Table<CustomerMembershipUserRole> CustomerMembershipUserRoles
        {
            get { return GetTable<CustomerMembershipUserRole>(); }
        }

        /// <summary>The customers of the shop whose orders were placed between the two dates.</summary>
        private IQueryable<Customer> CustomersWithOrders(long shopId, DateTime startDate, DateTime endDate)
        {
            // An order and its selected list share the id (OrderId joins SelectedListId), and the
            // list supplies the customer, shop and creation date. The range includes the start and
            // excludes the end, so a range from one midnight to the next covers exactly one day.
            return Customers.Where(c => (from o in Orders
                                         join sl in SelectedLists on o.OrderId equals sl.SelectedListId
                                         where sl.CustomerId == c.CustomerId && sl.ShopId == shopId
                                             && sl.DateCreated >= startDate && sl.DateCreated < endDate
                                         select o).Any());
        }

        /// <summary>The customers, with the name and password question of their membership users.</summary>
        private ISingleResult<Customer> CustomersWithUser(IQueryable<Customer> customers)
        {
            // The customers are loaded first, then their CustomerUsers rows in one query by
            // customer id; an empty list skips that query. ToDictionary throws if two
            // CustomerUsers rows share a customer id. A customer without a user row keeps its name
            // and question as loaded.
            List<Customer> rows = customers.ToList();
            List<long> ids = rows.Select(c => c.CustomerId).ToList();
            Dictionary<long, CustomerUser> users = ids.Count == 0
                ? new Dictionary<long, CustomerUser>()
                : CustomerUsers.Where(u => ids.Contains(u.CustomerId)).ToList().ToDictionary(u => u.CustomerId);
            foreach (Customer customer in rows)
            {
                CustomerUser user;
                if (users.TryGetValue(customer.CustomerId, out user))
                {
                    customer.UserName = user.UserName;
                    customer.PasswordQuestion = user.PasswordQuestion;
                }
            }
            return new SingleResult<Customer>(rows);
        }

        private static IQueryable<Customer_ReadBySearchResult> CustomersSort(IQueryable<Customer_ReadBySearchResult> query,
            string orderBy, string sortOrder)
        {
            // Only DESC, in any letter case, sorts descending; a null or any other text sorts
            // ascending. A null or unknown orderBy sorts by customer id.
            bool descending = string.Equals(sortOrder, "DESC", StringComparison.OrdinalIgnoreCase);
            IOrderedQueryable<Customer_ReadBySearchResult> sorted;
            switch ((orderBy ?? string.Empty).ToLowerInvariant())
            {
                case "firstname":
                    sorted = descending ? query.OrderByDescending(r => r.FirstName) : query.OrderBy(r => r.FirstName);
                    break;
                case "lastname":
                    sorted = descending ? query.OrderByDescending(r => r.LastName) : query.OrderBy(r => r.LastName);
                    break;
                case "email":
                    sorted = descending ? query.OrderByDescending(r => r.Email) : query.OrderBy(r => r.Email);
                    break;
                case "username":
                case "userlogin":
                    sorted = descending ? query.OrderByDescending(r => r.Username) : query.OrderBy(r => r.Username);
                    break;
                default:
                    sorted = descending ? query.OrderByDescending(r => r.CustomerId) : query.OrderBy(r => r.CustomerId);
                    break;
            }
            // The customer id tie-breaker gives rows with equal sort keys a fixed order, so Skip
            // and Take in CustomersPage neither repeat nor drop rows between pages.
            return sorted.ThenBy(r => r.CustomerId);
        }

        /// <summary>One page of an ordered query: pages count from 1, a page size of 0 or less means all rows.</summary>
        private static IQueryable<T> CustomersPage<T>(IQueryable<T> query, int pageNumber, int pageSize)
        {
            if (pageSize <= 0)
            {
                return query;
            }
            // Page numbers below 1 are treated as 1. Example: page 3 with size 20 skips 40 rows
            // and takes rows 41 to 60, while page 0 or -2 with size 20 takes the first 20.
            return query.Skip((Math.Max(pageNumber, 1) - 1) * pageSize).Take(pageSize);
        }

        /// <summary>Runs a write in a context of its own, as a stored procedure wrote straight to the database.</summary>
        private static TResult CustomersWrite<TResult>(Func<TelravexCommerceServerDataContext, TResult> write)
        {
            // Each call opens a new context and disposes it on return, so an entity returned from
            // a write belongs to a disposed context and only its loaded values can be used. Each
            // SubmitChanges inside is its own transaction. Rows this context already tracks keep
            // the values they were loaded with.
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                return write(db);
            }
        }

        /// <summary>Copies the mapped columns of one row onto another; the key columns only when asked.</summary>
        private static void CustomersCopyColumns<T>(T source, T target, bool withKeys)
        {
            // Only public properties marked with ColumnAttribute are copied, so associations such
            // as a contact's Email are not. Values are copied as they are, nulls included.
            foreach (PropertyInfo property in typeof(T).GetProperties())
            {
                ColumnAttribute column = (ColumnAttribute)Attribute.GetCustomAttribute(property, typeof(ColumnAttribute));
                // Skipping keys lets an update copy onto a tracked row without changing its
                // identity, which LINQ to SQL rejects on submit.
                if (column != null && (withKeys || !column.IsPrimaryKey))
                {
                    property.SetValue(target, property.GetValue(source, null), null);
                }
            }
        }

        /// <summary>Inserts a copy of the row and writes the generated key back into the given row.</summary>
        private static int CustomersInsert<T>(T entity) where T : class, new()
        {
            return CustomersWrite(db =>
            {
                // A fresh row is inserted instead of the caller's object, so that object is never
                // attached to the short-lived context.
                T row = new T();
                CustomersCopyColumns(entity, row, true);
                db.GetTable<T>().InsertOnSubmit(row);
                db.SubmitChanges();
                // Copying back with keys lets the caller read the key the insert produced, as the
                // ref-id overloads do. The result is always 1; a failing insert throws from
                // SubmitChanges instead.
                CustomersCopyColumns(row, entity, true);
                return 1;
            });
        }

        /// <summary>Loads the row by its key and copies the given row's columns onto it.</summary>
        private static int CustomersUpdate<T>(T entity, Expression<Func<T, bool>> byKey) where T : class
        {
            return CustomersWrite(db =>
            {
                // Returns 0 without writing when no row matches. With a key filter at most one row
                // can match.
                T row = db.GetTable<T>().Where(byKey).FirstOrDefault();
                if (row == null)
                {
                    return 0;
                }
                CustomersCopyColumns(entity, row, false);
                db.SubmitChanges();
                return 1;
            });
        }

        private static int CustomersDelete<T>(Expression<Func<T, bool>> filter) where T : class
        {
            return CustomersWrite(db =>
            {
                // The rows are loaded and then deleted through the change tracker. The result is
                // how many matched, 0 when none did.
                List<T> rows = db.GetTable<T>().Where(filter).ToList();
                db.GetTable<T>().DeleteAllOnSubmit(rows);
                db.SubmitChanges();
                return rows.Count;
            });
        }

        #endregion
    }
}
