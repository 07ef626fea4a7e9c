/*
 * Maps a dbo.ContactPhones row with LINQ to SQL, linking one contact to one phone and one phone
 * type through three id columns, each with a lazily held reference beside it. Setting a non-null
 * reference copies that entity's key into the matching id. The contact setter goes through
 * Associations.SetParent, which is also given the contact's ContactPhones set, while the phone and
 * phone type setters only store the entity.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.ContactPhones")]
    public partial class ContactPhone
    {
        private EntityRef<Contact> _Contact;
        private EntityRef<Phone> _Phone;
        private EntityRef<PhoneType> _PhoneType;

        /// <summary>
        /// The database assigns this key, and LINQ to SQL reads it back after insert.
        /// </summary>
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long ContactPhoneId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ContactId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long PhoneId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long TypeId { get; set; }

        [Association(Name = "Contact_ContactPhone", Storage = "_Contact", ThisKey = "ContactId", OtherKey = "ContactId", IsForeignKey = true)]
        public Contact Contact
        {
            get { return _Contact.Entity; }
            set { Associations.SetParent(this, ref _Contact, value, v => v.ContactPhones, v => ContactId = v.ContactId); }
        }

        [Association(Name = "Phone_ContactPhone", Storage = "_Phone", ThisKey = "PhoneId", OtherKey = "PhoneId", IsForeignKey = true)]
        public Phone Phone
        {
            get { return _Phone.Entity; }
            // A null phone leaves PhoneId as it was, so clearing the reference does not clear the
            // stored key.
            set { _Phone.Entity = value; if (value != null) PhoneId = value.PhoneId; }
        }

        [Association(Name = "PhoneType_ContactPhone", Storage = "_PhoneType", ThisKey = "TypeId", OtherKey = "PhoneTypeId", IsForeignKey = true)]
        public PhoneType PhoneType
        {
            get { return _PhoneType.Entity; }
            // Same as Phone: a null type keeps the old TypeId.
            set { _PhoneType.Entity = value; if (value != null) TypeId = value.PhoneTypeId; }
        }
    }
}
