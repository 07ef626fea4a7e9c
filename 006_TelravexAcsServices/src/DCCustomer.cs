/*
 * Maps a customer between the business layer, the ASP.NET Membership and Roles providers and a
 * serializable data contract, together with its default contact, phones, first discount, shop and
 * newsletter subscription. The constructor restores a customer by id, flattens it into properties,
 * and reads the account's approval state from Membership. Store either deletes the customer and
 * its membership account, or, for a new customer, first creates a membership user. It then saves
 * the customer, its default and other contacts, the newsletter choice and finally the membership
 * user's approval flag and email. ShopId and UserId tie the three stores together.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Web.Security;
using Telravex.Acs.BusinessObjects;
using Telravex.Acs.DomainObjects;
using Telravex.Exceptions;

namespace Telravex.Acs.Services
{
    [DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
    public class DCCustomer : DCCustomerLite
    {
        [DataMember]
        public string SecretQuestion { get; set; }

        [DataMember]
        public string SecretAnswer { get; set; }

        [DataMember]
        public String UserName { get; set; }

        [DataMember]
        public String Role { get; set; }

        [DataMember]
        public string Password { get; set; }

        [DataMember]
        public IBOContactCollection Contacts { get; set; }

        [DataMember]
        public string Street { get; set; }

        [DataMember]
        public string City { get; set; }

        [DataMember]
        public string State { get; set; }

        [DataMember]
        public string Currency { get; set; }

        [DataMember]
        public string PostalCode { get; set; }

        [DataMember]
        public string Country { get; set; }

        [DataMember]
        public string Phone { get; set; }

        [DataMember]
        public string Mobile { get; set; }

        [DataMember]
        public string Fax { get; set; }

        [DataMember]
        public bool IsNewsletterSubscribed { get; set; }

        [DataMember]
        public bool IsDiscountApplied { get; set; }

        [DataMember]
        public long DiscountId { get; set; }

        [DataMember]
        public double DiscountPercentage { get; set; }

        [DataMember]
        public decimal DiscountAmount { get; set; }

        [DataMember]
        public long ShopId { get; set; }

        [DataMember]
        public DateTime DiscountStartDate { get; set; }

        [DataMember]
        public DateTime DiscountEndDate { get; set; }

        [DataMember]
        public MembershipStatus MembershipStatus { get; set; }

        [DataMember]
        public bool IsActive { get; set; }

        public DCCustomer()
        {
        }

        /// <summary>
        /// Builds a business object that holds only the id and passes it to the IBOCustomer
        /// constructor, which does the restore.
        /// </summary>
        public DCCustomer(Int64 customerId)
            : this(new BOCustomer(customerId))
        {
        }

        public DCCustomer(IBOCustomer customer)
            : this()
        {
            // Only a positive id is restored. For zero or a negative id every property keeps its
            // default and DCStatus is not marked as restored.
            if (customer.Id > 0)
            {
                customer.Restore();
                this.Contacts = customer.Contacts;

                // Name, email and address come from the single default contact, while the full
                // contact list is also kept in Contacts.
                if (customer.Contact != null)
                {
                    customer.Contact.RestoreSubscriptions();
                    this.FirstName = customer.Contact.FirstName;
                    this.LastName = customer.Contact.LastName;
                    this.Email = customer.Contact.EmailAddress;
                    this.Street = customer.Contact.Address.Street;
                    this.City = customer.Contact.Address.City;
                    this.State = customer.Contact.Address.State;
                    this.Country = customer.Contact.Address.Country;
                    this.PostalCode = customer.Contact.Address.PostalCode;
                    this.ContactId = customer.Contact.Id;
                }

                if (customer.Shop != null)
                {
                    this.ShopId = customer.Shop.Id;
                }

                this.Id = customer.Id;
                this.SecretQuestion = customer.Question;
                this.UserId = customer.UserId;
                this.UserName = customer.UserLogin;

                // IsActive mirrors the membership account's IsApproved flag. It stays false when
                // there is no UserId or when Membership finds no user for it.
                if (this.UserId != null)
                {
                    MembershipUser user = Membership.GetUser(this.UserId);
                    if (user != null)
                    {
                        this.IsActive = user.IsApproved;
                    }
                }

                IBOContact customerContact;
                if (customer.Contact != null)
                {
                    customerContact = customer.Contact;
                    // A phone type that the contact lacks becomes an empty string rather than
                    // null.
                    this.Phone = (customerContact.Phones[PhoneType.Phone] != null) ? customerContact.Phones[PhoneType.Phone].Number : string.Empty;
                    this.Fax = (customerContact.Phones[PhoneType.Fax] != null) ? customerContact.Phones[PhoneType.Fax].Number : string.Empty;
                    this.Mobile = (customerContact.Phones[PhoneType.Mobile] != null) ? customerContact.Phones[PhoneType.Mobile].Number : string.Empty;
                }

                // Only the first discount in the list is copied. IsDiscountApplied is set only
                // when at least one discount exists.
                if (customer.Discounts != null && customer.Discounts.Count > 0)
                {
                    this.DiscountId = customer.Discounts[0].Id;
                    this.DiscountAmount = customer.Discounts[0].Amount;
                    this.DiscountPercentage = customer.Discounts[0].Percentage;
                    this.DiscountStartDate = customer.Discounts[0].StartDate;
                    this.DiscountEndDate = customer.Discounts[0].EndDate;
                    this.IsDiscountApplied = true;
                }

                if (customer.Contact != null && customer.Contact.Subscriptions != null && customer.Contact.Subscriptions.Count > 0)
                {
                    foreach (BOSubscription subscription in customer.Contact.Subscriptions)
                    {
                        // The match is case-insensitive through ToLower, so a subscription stored
                        // under the name NewsLetter by SubscribeNewsletter counts here.
                        if (subscription.Name.ToLower() == "newsletter")
                        {
                            this.IsNewsletterSubscribed = true;
                            break;
                        }
                    }
                }

                DCStatus = DCStatus.IsRestored;
            }
        }

        /// <summary>
        /// Looks up the subscription named NewsLetter within ShopId and links the default contact
        /// to the first match. Nothing happens when there is no default contact or no matching
        /// subscription.
        /// </summary>
        private void SubscribeNewsletter(IBOCustomer customer)
        {
            IBOSubscriptionCollection subscriptions = new BOSubscriptionCollection();
            subscriptions.GetBySubscriptionName("NewsLetter", this.ShopId);

            if (customer.Contact != null && 0 < subscriptions.Count)
            {
                IBOContactCollection contacts = new BOContactCollection();
                contacts.ContactAddSubscription(customer.Contact.Id, subscriptions[0].Id);
            }
        }

        /// <summary>
        /// Uses the same lookup and guard as SubscribeNewsletter, but the removal call is given
        /// only the contact id, not the subscription id.
        /// </summary>
        private void RemoveNewsletter(IBOCustomer customer)
        {
            IBOSubscriptionCollection subscriptions = new BOSubscriptionCollection();
            subscriptions.GetBySubscriptionName("NewsLetter", this.ShopId);

            if (customer.Contact != null && 0 < subscriptions.Count)
            {
                IBOContactCollection contacts = new BOContactCollection();
                contacts.ContactRemoveSubscription(customer.Contact.Id);
            }
        }

        private List<string> ValidateRequiredFields()
        {
            List<string> invalidFields = new List<string>();

            if (this.UserId == null || UserId.Equals(Guid.Empty))
            {
                invalidFields.Add("UserId");
            }

            if (string.IsNullOrEmpty(this.Street))
            {
                invalidFields.Add("Street");
            }

            if (string.IsNullOrEmpty(this.City))
            {
                invalidFields.Add(LocationType.City.ToString());
            }

            if (string.IsNullOrEmpty(this.Country))
            {
                invalidFields.Add(LocationType.Country.ToString());
            }

            if (string.IsNullOrEmpty(this.State))
            {
                invalidFields.Add(LocationType.State.ToString());
            }

            if (string.IsNullOrEmpty(this.PostalCode))
            {
                invalidFields.Add(LocationType.PostalCode.ToString());
            }

            return invalidFields;
        }

        private string ParseUserName(string userName)
        {
            var userNameSplit = userName.Split(new char[] { '|' });
            return userNameSplit[2];
        }

        /// <summary>
        /// When DoDelete is set, it deletes and returns. When Id is zero or below, it first
        /// registers a membership user. Then, for new and existing customers alike, it saves the
        /// customer, the contacts, the newsletter choice and the membership account, in that order.
        /// </summary>
        public override void Store()
        {
            if (this.DoDelete)
            {
                IBOCustomer customer = new BOCustomer(this.Id);
                customer.Restore();

                // A customer with any orders cannot be deleted, and the exception is thrown before
                // anything is removed.
                if (0 < customer.Orders.Count)
                {
                    throw new CustomerDeleteException(CustomerDeleteFailedErrorType.CustomerHasOrders);
                }

                customer.DoDelete = true;
                customer.Store();

                // The membership account and its related membership data are removed after the
                // customer, and only when the restored customer has a user name.
                if (!string.IsNullOrEmpty(customer.UserName))
                {
                    Membership.DeleteUser(customer.UserName, true);
                }

                return;
            }

            MembershipCreateStatus status = MembershipCreateStatus.Success;

            if (this.Id <= 0)
            {
                // The requested role is matched case-insensitively against the existing roles and
                // replaced by the stored spelling; for example, admin becomes Admin if that role
                // exists. With no match, the given text is kept.
                if (!string.IsNullOrEmpty(this.Role))
                {
                    var roles = Roles.GetAllRoles();
                    foreach (string role in roles)
                    {
                        if (Role.ToUpper() == role.ToUpper())
                        {
                            Role = role;
                            break;
                        }
                    }
                }

                // The membership user name is a fresh GUID string. The caller's UserName is kept
                // as the customer's UserLogin, and that is what the duplicate check below compares
                // within the shop.
                string username = Guid.NewGuid().ToString();

                var cmDataContext = new Telravex.Acs.Dal.TelravexCommerceServerDataContext();
                var customer = cmDataContext.CustomerReadByShopIdAndUserLogin(ShopId, UserName).FirstOrDefault();
                // If a customer in this shop already has the same login, registration stops with a
                // DuplicateEmail status before any membership user is created.
                if (customer != null)
                {
                    status = MembershipCreateStatus.DuplicateEmail;
                    throw new UserRegistrationFailedException(status);
                }

                // The new account is created as approved, and that approval state is overwritten
                // from IsActive at the end of Store.
                MembershipUser createdUser = Membership.CreateUser(username, this.Password, this.Email, this.SecretQuestion, this.SecretAnswer, true, out status);

                if (status != MembershipCreateStatus.Success)
                {
                    throw new UserRegistrationFailedException(status);
                }

                if (!string.IsNullOrEmpty(this.Role))
                {
                    Roles.AddUserToRole(username, this.Role);
                }

                // The provider key is turned into a Guid through its string form, and this UserId
                // links the customer record to the account.
                this.UserId = new Guid(createdUser.ProviderUserKey.ToString());
            }

            // On the existing-customer path status never changes, and on the new-customer path any
            // other status has already thrown, so this block runs whenever execution reaches it.
            if (status == MembershipCreateStatus.Success)
            {
                // Save from Customer object.
                IBOCustomer customer = new BOCustomer(Id);
                // An existing customer is restored first, so fields not set below keep their
                // stored values. Shop, user id and, when given, login are then overwritten.
                if (Id > 0)
                {
                    customer.Restore();
                }

                customer.Shop = new BOShop(ShopId);
                customer.UserId = UserId;
                if (!string.IsNullOrEmpty(UserName))
                {
                    customer.UserLogin = UserName;
                }

                customer.Store();
                this.Id = customer.Id;

                // Create phone objects.
                IBOPhoneDictionary phones = new BOPhoneDictionary();
                // Only null numbers are skipped. An empty string, which the constructor produces
                // for a missing phone, is still added as a phone.
                if (this.Phone != null)
                {
                    phones.Add(new BOPhone(PhoneType.Phone, string.Empty, this.Phone));
                }

                if (this.Mobile != null)
                {
                    phones.Add(new BOPhone(PhoneType.Mobile, string.Empty, this.Mobile));
                }

                if (this.Fax != null)
                {
                    phones.Add(new BOPhone(PhoneType.Fax, string.Empty, this.Fax));
                }

                IBOContact customerContact = new BOContact();
                // The default contact is taken out of Contacts so the loop further down does not
                // store it again as a non-default contact. When there is no default, a new contact
                // is used.
                if (this.Contacts != null)
                {
                    IDefaultContacts defaultContacts = this.Contacts.GetCustomerDefaults() ?? new DefaultContacts();
                    customerContact = defaultContacts.CustomerDefault ?? new BOContact();
                    this.Contacts.Remove(customerContact);
                }

                // With first name, last name and email, the default contact gets the full address
                // and phones. With only an email, its names are blanked and its address and phones
                // are left as they were. Without an email, it is not stored at all.
                if (!string.IsNullOrEmpty(this.FirstName) && !string.IsNullOrEmpty(this.LastName) && !string.IsNullOrEmpty(this.Email))
                {
                    customerContact.FirstName = this.FirstName;
                    customerContact.LastName = this.LastName;
                    customerContact.Address.Street = this.Street;
                    customerContact.Address.City = this.City;
                    customerContact.Address.Country = this.Country;
                    customerContact.Address.State = this.State;
                    customerContact.Address.PostalCode = this.PostalCode;
                    customerContact.EmailAddress = this.Email;
                    customerContact.Phones = phones;
                    customerContact.Customer = customer;
                    customerContact.Shop = customer.Shop;
                    customerContact.CustomerDefault = true;
                    customerContact.Store();
                }
                else if (!string.IsNullOrEmpty(this.Email))
                {
                    customerContact.FirstName = string.Empty;
                    customerContact.LastName = string.Empty;
                    customerContact.EmailAddress = this.Email;
                    customerContact.Customer = customer;
                    customerContact.Shop = customer.Shop;
                    customerContact.CustomerDefault = true;
                    customerContact.Store();
                }

                if (this.Contacts != null)
                {
                    foreach (IBOContact contact in this.Contacts)
                    {
                        // When the default contact has id 0, every remaining contact is stored;
                        // otherwise a contact with the default's id is skipped. Each stored
                        // contact is attached to this customer and shop and flagged as
                        // non-default.
                        if (customerContact.Id == 0 || contact.Id != customerContact.Id)
                        {
                            contact.Customer = customer;
                            contact.Shop = customer.Shop;
                            contact.CustomerDefault = false;
                            contact.Store();
                        }
                    }
                }

                // The newsletter state is written on every store, so clearing
                // IsNewsletterSubscribed removes an existing subscription.
                if (this.IsNewsletterSubscribed)
                {
                    this.SubscribeNewsletter(customer);
                }
                else
                {
                    this.RemoveNewsletter(customer);
                }

                // Runs last, after the customer and contacts are saved, so the membership
                // account's IsApproved and Email follow this contract on every store.
                MembershipUser user = Membership.GetUser(customer.UserId);
                user.IsApproved = this.IsActive;
                user.Email = this.Email;
                Membership.UpdateUser(user);
            }
        }
    }
}
