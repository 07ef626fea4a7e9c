/*
 * Maps dbo.Shops and connects a shop to its contact, its phones and its translations through LINQ
 * to SQL associations. Adding or removing an item in either child set sets or clears that item's
 * Shop through the callbacks given in the constructor. Setting Contact also copies its key into
 * ContactId, so the foreign key column matches the object that is saved.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.Shops")]
    public partial class Shop
    {
        /// <summary>
        /// Holds the lazily loaded contact. It stays at the default struct value, which holds no
        /// entity until it is loaded or assigned.
        /// </summary>
        private EntityRef<Contact> _Contact;
        private EntitySet<ShopPhone> _ShopPhones;
        private EntitySet<ShopTranslation> _ShopTranslations;

        public Shop()
        {
            // The onAdd callback sets the child's Shop to this shop, and the onRemove callback
            // clears it, so both sides stay in step when the sets change.
            _ShopPhones = new EntitySet<ShopPhone>(item => item.Shop = this, item => item.Shop = null);
            _ShopTranslations = new EntitySet<ShopTranslation>(item => item.Shop = this, item => item.Shop = null);
        }

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long ShopId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ContactId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long DefaultLocaleId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long NativeCurrencyId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Name { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Url { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string SslUrl { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool SslActive { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool Active { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Logo { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string ActiveTemplate { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string SmtpAddress { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool UseSmtpAuthorization { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string SmtpUserName { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string SmtpPassword { get; set; }

        [Association(Name = "Contact_Shop", Storage = "_Contact", ThisKey = "ContactId", OtherKey = "ContactId", IsForeignKey = true)]
        public Contact Contact
        {
            get { return _Contact.Entity; }
            // The id is copied only for a non-null contact, so setting null clears the reference
            // but leaves the old ContactId in place.
            set { _Contact.Entity = value; if (value != null) ContactId = value.ContactId; }
        }

        [Association(Name = "Shop_ShopPhone", Storage = "_ShopPhones", ThisKey = "ShopId", OtherKey = "ShopId")]
        public EntitySet<ShopPhone> ShopPhones
        {
            get { return _ShopPhones; }
            // Assign keeps this EntitySet instance and replaces its contents, so the add and
            // remove callbacks run for each item.
            set { _ShopPhones.Assign(value); }
        }

        [Association(Name = "Shop_ShopTranslation", Storage = "_ShopTranslations", ThisKey = "ShopId", OtherKey = "ShopId")]
        public EntitySet<ShopTranslation> ShopTranslations
        {
            get { return _ShopTranslations; }
            set { _ShopTranslations.Assign(value); }
        }
    }
}
