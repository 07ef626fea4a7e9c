/*
 * Maps a contact person with a first and last name and an optional shop, customer, address and
 * email. It also carries flags for default customer, billing and shipping use. It owns its phones
 * through an EntitySet whose callbacks set each phone's Contact. The Customer link is the child
 * end of Customer.Contacts through Associations.SetParent. Address, email and shop are plain
 * references that copy their ids when given non-null values.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.Contacts")]
    public partial class Contact
    {
        private EntitySet<ContactPhone> _ContactPhones;
        private EntityRef<Address> _Address;
        private EntityRef<Customer> _Customer;
        private EntityRef<Email> _Email;
        private EntityRef<Shop> _Shop;

        public Contact()
        {
            // Each phone added here receives this contact through its Contact setter; a phone that
            // is removed receives null.
            _ContactPhones = new EntitySet<ContactPhone>(e => e.Contact = this, e => e.Contact = null);
        }

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long ContactId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long? ShopId { get; set; }

        /// <summary>
        /// The shop, customer, address and email keys are all nullable, so a contact may exist
        /// without any of them.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public long? CustomerId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long? AddressId { get; set; }

        /// <summary>
        /// Declared as int?, while the other keys in this class are long?.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public int? EmailId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string FirstName { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string LastName { get; set; }

        /// <summary>
        /// The three default flags are independent; this class enforces no rule between them or
        /// across a customer's contacts.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool CustomerDefault { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool BillingDefault { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool ShippingDefault { get; set; }

        /// <summary>
        /// Nullable, unlike IsHidden on ProductVariation and Variation, so a row may leave it
        /// unset.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool? IsHidden { get; set; }

        [Association(Name = "Contact_ContactPhone", Storage = "_ContactPhones", ThisKey = "ContactId", OtherKey = "ContactId")]
        public EntitySet<ContactPhone> ContactPhones
        {
            get { return _ContactPhones; }
            set { _ContactPhones.Assign(value); }
        }

        [Association(Name = "Address_Contact", Storage = "_Address", ThisKey = "AddressId", OtherKey = "AddressId", IsForeignKey = true)]
        public Address Address
        {
            get { return _Address.Entity; }
            set { _Address.Entity = value; if (value != null) AddressId = value.AddressId; }
        }

        [Association(Name = "Customer_Contact", Storage = "_Customer", ThisKey = "CustomerId", OtherKey = "CustomerId", IsForeignKey = true)]
        public Customer Customer
        {
            get { return _Customer.Entity; }
            // The callback given to Associations.SetParent copies the customer's CustomerId, and
            // Customer.Contacts is the parent's collection.
            set { Associations.SetParent(this, ref _Customer, value, v => v.Contacts, v => CustomerId = v.CustomerId); }
        }

        [Association(Name = "Email_Contact", Storage = "_Email", ThisKey = "EmailId", OtherKey = "EmailId", IsForeignKey = true)]
        public Email Email
        {
            get { return _Email.Entity; }
            // A non-null email sets EmailId from it; null clears only the reference.
            set { _Email.Entity = value; if (value != null) EmailId = value.EmailId; }
        }

        [Association(Name = "Shop_Contact", Storage = "_Shop", ThisKey = "ShopId", OtherKey = "ShopId", IsForeignKey = true)]
        public Shop Shop
        {
            get { return _Shop.Entity; }
            // Like the Address and Email setters above, assigning null clears only the reference
            // and leaves ShopId unchanged.
            set { _Shop.Entity = value; if (value != null) ShopId = value.ShopId; }
        }
    }
}
