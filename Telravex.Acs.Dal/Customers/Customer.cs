/*
 * Maps a dbo.Customers row: a customer with an optional shop, user id, login and property bag, a
 * registration id, and its contacts as a child set. The constructor wires the contacts set so that
 * adding a contact sets that contact's Customer to this customer and removing one sets it to null.
 * The shop reference copies ShopId only when given a non-null shop.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.Customers")]
    public partial class Customer
    {
        private EntitySet<Contact> _Contacts;
        private EntityRef<Shop> _Shop;

        public Customer()
        {
            // Without these callbacks a contact added to or removed from the set would keep
            // pointing at its old customer.
            _Contacts = new EntitySet<Contact>(e => e.Customer = this, e => e.Customer = null);
        }

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long CustomerId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long? ShopId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public Guid? UserId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string UserLogin { get; set; }

        /// <summary>
        /// Null means the customer has no property bag; the bag is held only as an id, with no
        /// reference property.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public long? PropertyBagId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long RegistrationId { get; set; }

        /// <summary>The membership user's name (not a column: filled from the membership user by the read procedures).</summary>
        public string UserName { get; set; }

        /// <summary>The membership user's password question (not a column: filled like UserName).</summary>
        public string PasswordQuestion { get; set; }

        [Association(Name = "Customer_Contact", Storage = "_Contacts", ThisKey = "CustomerId", OtherKey = "CustomerId")]
        public EntitySet<Contact> Contacts
        {
            get { return _Contacts; }
            // Assign copies the given contacts into the existing set rather than replacing the set
            // object, so the constructor's callbacks stay in place.
            set { _Contacts.Assign(value); }
        }

        [Association(Name = "Shop_Customer", Storage = "_Shop", ThisKey = "ShopId", OtherKey = "ShopId", IsForeignKey = true)]
        public Shop Shop
        {
            get { return _Shop.Entity; }
            // Setting null keeps the old ShopId.
            set { _Shop.Entity = value; if (value != null) ShopId = value.ShopId; }
        }
    }
}
